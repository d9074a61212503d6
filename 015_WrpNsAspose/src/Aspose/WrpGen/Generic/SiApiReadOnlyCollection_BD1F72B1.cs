/*
 * Exposes a ReadOnlyCollection of Aspose.Zip.Lha.LhaArchiveEntry to a foreign caller as a
 * sequence. Each sequence method receives the collection as a GCHandle pointer, casts the handle's
 * Target back to the collection, and answers a length, membership, item, index or count query. The
 * btp_ methods test, cast and describe the collection type itself. Entries and arguments cross the
 * boundary through GenericMarshaler, which turns pointers into objects and back, and no method
 * keeps state between calls. A PyInterruptContextException returns the failure value without a
 * report; any other exception goes to ExchangeHost.ReportException first, except in
 * btp_IsAssignable, which has no try block.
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
    
    
    public static class SiApiReadOnlyCollection_BD1F72B1
    {
        #region Py Core Methods
        
        /// <summary>
        /// Returns the entry count, or -1 on failure. An empty collection gives 0, so -1 cannot be
        /// mistaken for a size. If the handle's Target is not a
        /// ReadOnlyCollection&lt;LhaArchiveEntry&gt;, the cast throws InvalidCastException, which
        /// is reported and becomes -1.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // listPtr must be the IntPtr form of a live GCHandle whose Target is this
                // collection. The method only reads through the handle and does not free it.
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)objHandle.Target);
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
        /// Returns 1 if the marshalled argument is in the collection, 0 if not, and -1 on failure.
        /// The failure case includes an argument whose object is not an LhaArchiveEntry, because
        /// the cast then throws before Contains runs.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)objHandle.Target);
                return list.Contains((Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Performs a bounds-checked lookup that reports status through its return value: 0 after
        /// writing the marshalled entry, 2 for an index out of range, 3 after a caught exception.
        /// Negative indexes are not wrapped, so with Count 3 both -1 and 3 return 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, /*out*/ void** /*Aspose.Zip.Lha.LhaArchiveEntry*/argOut_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)objHandle.Target);
                // The range test runs before the indexer, so a bad index yields 2 instead of an
                // exception. *argOut_0 is written only on the 0 path, so the caller may read it
                // only after 0.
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
        /// Returns the marshalled entry without the range test that SqGetItem makes, so the caller
        /// must have checked the index already. An out-of-range index makes the indexer throw
        /// ArgumentOutOfRangeException, which is reported and returned as IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)objHandle.Target);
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
        /// Returns the first index of the argument inside the slice [start, end), or -1, which
        /// covers both "not found" and failure. Only hasEnd decides whether end is read; start is
        /// taken exactly as passed, so a caller with no start passes 0.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)objHandle.Target);
                // A negative start counts back from the end and is then clamped at 0. With Count
                // 5, start -2 becomes 3, and start -8 becomes -3 and then 0. A start at or past
                // Count leaves the loop empty, so the result is -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // With hasEnd equal to 0, the end that was passed in is replaced, and the search
                // runs to the last entry.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end has Count added. With Count 5, end -1 becomes 4 and end -3
                // becomes 2. If the result is still negative, the loop does not run and the method
                // returns -1.
                if (end < 0)
                {
                    end += list.Count;
                }
                // An end past the collection is cut back to Count. With Count 5, end 9 becomes 5,
                // so the indexer never reads past index 4.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // The argument is converted only after the bounds are settled. A wrong-typed
                // argument therefore throws here and gives -1 whatever the bounds are.
                var item = (Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                // When the slice spans the whole collection, IndexOf returns the same first match
                // as the loop would. Calling with start 0 and no end takes this path.
                if (start == 0 && end == list.Count)
                {
                    return ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)list).IndexOf(item);
                }
                
                // Scans upward from start and stops at the first equal entry. With equal entries
                // at 1 and 3 and start 2, the result is 3. EqualityComparer.Default also matches a
                // null argument against a null entry.
                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Zip.Lha.LhaArchiveEntry>.Default.Equals(list[i], item))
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
        /// Counts the entries equal to the argument across the whole collection; no slice applies
        /// here. An empty collection or no match gives 0, and -1 signals failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)objHandle.Target);
                var item = (Aspose.Zip.Lha.LhaArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                
                // The loop never exits early, so equal entries at indexes 0 and 4 give a count of
                // 2.
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Zip.Lha.LhaArchiveEntry>.Default.Equals(list[i], item))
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
        /// Tries to turn a variant argument into this collection type. A null value counts as
        /// success: the marshalled null is written out and 1 is returned. A matching collection is
        /// also written with 1. Any other object returns 0 and leaves *argOut_1 unwritten, and an
        /// exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** /*System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>*/ argOut_1)
        {
            try 
            {
                object temp = GenericMarshaler.ToVarInstance(arg_0);
                
                // Null is handled first because the type test below is false for null and would
                // return 0.
                if (temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }
                
                if (temp is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry> tempAssignableColl)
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
        /// Works like btp_CastTo but reads the object through ToNotNullInstance from a plain
        /// pointer and has no null branch. It returns 1 with the collection written out on a type
        /// match, 0 otherwise, and -1 after an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, /*out*/void** /*System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>*/ argOut_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry> tempAssignableColl)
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
        /// Returns 1 when the object behind the pointer is a
        /// ReadOnlyCollection&lt;LhaArchiveEntry&gt; and 0 when it is not. Because there is no try
        /// block, an exception from ToNotNullInstance reaches the caller unreported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0)) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>) ? 1 : 0;
        }
        
        /// <summary>
        /// Casts without testing first. It returns 1 after writing the collection out, or 0 if the
        /// cast throws InvalidCastException or anything else fails. Here 0 means failure, whereas
        /// in btp_CastAs 0 means a type mismatch.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/ void** /*System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>*/argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Needs no input object: writes the System.Type of
        /// ReadOnlyCollection&lt;LhaArchiveEntry&gt; to *argOut_0 and returns 1, or returns 0 if
        /// marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/ void** /*System.Type*/argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Lha.LhaArchiveEntry>)).ToPointer();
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
