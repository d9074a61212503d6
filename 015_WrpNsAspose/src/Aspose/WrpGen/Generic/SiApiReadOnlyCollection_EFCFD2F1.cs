/*
 * Gives a foreign caller sequence access to a ReadOnlyCollection of Aspose.Zip.Cpio.CpioEntry,
 * which it receives as a pointer to a GCHandle. Each sequence method resolves the handle, casts
 * its Target to that collection, and reports length, membership, an item, a sliced index search or
 * a count, converting values through GenericMarshaler. The btp_ methods check, cast and name the
 * collection type. The class holds no fields, so calls need no set order.
 * PyInterruptContextException is swallowed and every other exception is sent to
 * ExchangeHost.ReportException, each method returning its own failure value; btp_IsAssignable is
 * the exception and catches nothing.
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
    
    
    public static class SiApiReadOnlyCollection_EFCFD2F1
    {
        #region Py Core Methods
        
        /// <summary>
        /// Gives the number of entries, with 0 for an empty collection and -1 for failure. A handle
        /// whose Target is some other type makes the cast throw InvalidCastException, which is
        /// reported and yields -1.
        /// </summary>
        public static int SqLength(System.IntPtr listPtr)
        {
            try
            {
                // The pointer has to be a GCHandle in IntPtr form whose Target is the collection;
                // this code reads the handle and leaves it allocated.
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>)objHandle.Target);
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
        /// Gives 1 when the argument is present and 0 when it is absent. -1 means something threw,
        /// for example an argument that is not a CpioEntry, whose cast fails before Contains is
        /// reached.
        /// </summary>
        public static int SqContains(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>)objHandle.Target);
                return list.Contains((Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Looks up an item and returns a status instead of throwing: 0 once the entry is written,
        /// 2 for an index outside 0 to Count-1, and 3 after an exception. No negative wrapping is
        /// done, so with Count 2, index -1 and index 2 both give 2.
        /// </summary>
        public static unsafe int SqGetItem(System.IntPtr listPtr, int index, /*out*/ void** /*Aspose.Zip.Cpio.CpioEntry*/argOut_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>)objHandle.Target);
                // Checking the range here keeps the indexer from throwing. The out pointer is
                // written only on success, so its content must be ignored after 2 or 3.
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
        /// Skips the range test, so the caller must pass a valid index. Otherwise the indexer
        /// throws ArgumentOutOfRangeException, which is reported, and the result is IntPtr.Zero.
        /// </summary>
        public static System.IntPtr SqGetItemNoCheck(System.IntPtr listPtr, int index)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>)objHandle.Target);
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
        /// Searches the slice [start, end) for the first equal entry and returns its index, or -1
        /// when there is no match or a failure. The end bound is read only when hasEnd is nonzero;
        /// start is always used as passed, so a caller without a start passes 0.
        /// </summary>
        public static int IndexBy(System.IntPtr listPtr, int hasStart, int start, int hasEnd, int end, System.IntPtr arg_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>)objHandle.Target);
                // A negative start is offset from the end and floored at 0. With Count 4, start -1
                // becomes 3, and start -6 becomes -2 and then 0. A start of 4 or more leaves no
                // range to scan, so the result is -1.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A missing end means the search runs to the end of the collection, whatever value
                // arrived in end.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // A negative end gets Count added. With Count 4, -1 becomes 3 and -2 becomes
                // 2. A value that stays negative leaves the loop empty.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Caps end at Count, so with Count 4 an end of 10 stops the scan after index 3
                // instead of making the indexer throw.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                // Conversion happens after bounds handling, so an argument of the wrong type
                // throws here and the method returns -1.
                var item = (Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(arg_0);
                // A slice covering all entries goes straight to IndexOf, which yields the same
                // first position as the loop. A call with start 0 and no end always takes this
                // branch.
                if (start == 0 && end == list.Count)
                {
                    return ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>)list).IndexOf(item);
                }
                
                // Returns the first match at or after start. With equal entries at 0 and 2 and
                // start 1, the answer is 2. A null argument matches a null entry under
                // EqualityComparer.Default.
                for (var i = start; i < end; ++i)
                {
                    if (EqualityComparer<Aspose.Zip.Cpio.CpioEntry>.Default.Equals(list[i], item))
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
        /// Tallies every entry equal to the argument over the full collection, ignoring any slice.
        /// It returns 0 for an empty collection or no match, and -1 on failure.
        /// </summary>
        public static int CountOf(System.IntPtr listPtr, System.IntPtr arg_0)
        {
            try
            {
                var objHandle = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                var list = ((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>)objHandle.Target);
                var item = (Aspose.Zip.Cpio.CpioEntry)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                
                // Every entry is visited, so equal entries at 1, 2 and 3 produce 3.
                for (var i = 0; i < list.Count; ++i)
                {
                    if (EqualityComparer<Aspose.Zip.Cpio.CpioEntry>.Default.Equals(list[i], item))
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
        /// Converts a variant argument to this collection type. Null succeeds: the marshalled null
        /// is written and 1 is returned. A matching collection is written with 1, a different type
        /// returns 0 without writing, and an exception returns -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, /*out*/void** /*System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>*/ argOut_1)
        {
            try 
            {
                object temp = GenericMarshaler.ToVarInstance(arg_0);
                
                // This test must come before the type test, since a pattern match on null is false
                // and would fall through to 0.
                if (temp == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(temp).ToPointer();
                    return 1;
                }
                
                if (temp is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry> tempAssignableColl)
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
        /// Unlike btp_CastTo, it takes a plain pointer read with ToNotNullInstance and treats null
        /// like any mismatch. It returns 1 and writes the collection on a match, 0 otherwise, and
        /// -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(System.IntPtr arg_0, /*out*/void** /*System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>*/ argOut_1)
        {
            try 
            {
                if (GenericMarshaler.ToNotNullInstance(arg_0) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry> tempAssignableColl)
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
        /// Gives 1 if the object is a ReadOnlyCollection&lt;CpioEntry&gt; and 0 otherwise. With no
        /// try block here, an exception raised by ToNotNullInstance propagates to the caller
        /// without being reported.
        /// </summary>
        public static int btp_IsAssignable(System.IntPtr arg_0)
        {
            return ((GenericMarshaler.ToNotNullInstance(arg_0)) is System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>) ? 1 : 0;
        }
        
        /// <summary>
        /// Performs an unchecked cast: it returns 1 after writing the collection, and 0 when the
        /// cast throws for a different type or any other exception occurs. A return of 0 here is a
        /// failure, not the plain mismatch that 0 means in btp_CastAs.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(System.IntPtr arg_0, /*out*/ void** /*System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>*/argOut_1)
        {
            try 
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Takes no object and writes the System.Type for ReadOnlyCollection&lt;CpioEntry&gt; to
        /// *argOut_0. It returns 1, or 0 if marshalling throws.
        /// </summary>
        public static unsafe int btp_TypeOf(/*out*/ void** /*System.Type*/argOut_0)
        {
            try 
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(System.Collections.ObjectModel.ReadOnlyCollection<Aspose.Zip.Cpio.CpioEntry>)).ToPointer();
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
