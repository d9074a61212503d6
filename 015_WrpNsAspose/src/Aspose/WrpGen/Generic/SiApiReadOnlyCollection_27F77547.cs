/*
 * Gives a native caller sequence-style access to a ReadOnlyCollection<IsoEntry>: count,
 * containment, reads with and without a range check, index search over a window, occurrence
 * counting, and casts and type queries. The collection is recovered in every call from a GCHandle
 * pointer whose Target must be exactly this collection type. Items are passed in and out as
 * marshaled handles built or unwrapped by GenericMarshaler. Apart from btp_IsAssignable, each
 * function catches every exception. It sends all but PyInterruptContextException to
 * ExchangeHost.ReportException and then returns its failure value.
 */
using System;
using System.Runtime.InteropServices;

using System.Collections.Generic;
using System.Collections.ObjectModel;

using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic
{
    public static class SiApiReadOnlyCollection_27F77547
    {
        /// <summary>
        /// Returns the element count, so an empty collection yields 0 and -1 means failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry> list = (ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Returns 1 when Contains finds the unmarshaled IsoEntry and 0 when it does not. It
        /// returns -1 if unwrapping, the cast to IsoEntry or the lookup throws.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry> list = (ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                return list.Contains((Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// The status codes are 0 for success with the item written to argOut_0, 2 for an index
        /// below 0 or at or past Count, and 3 for an exception. With 4 items, index 4 gives 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry> list = (ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                if (index < 0 || index >= list.Count)
                {
                    return 2;
                }
                *argOut_0 = GenericMarshaler.FromObjInstance(list[index]).ToPointer();
                return 0;
            }
            catch (PyInterruptContextException)
            {
                return 3;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 3;
            }
        }


        /// <summary>
        /// Performs no range check and returns the marshaled element. It returns 0 when the indexer
        /// or the marshaler throws, after reporting the exception.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry> list = (ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                return GenericMarshaler.FromObjInstance(list[index]);
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Finds the first IsoEntry equal to arg_0 inside the clamped window [start, end) and
        /// returns its absolute index, or -1 for no match or failure. For example, with 4 items,
        /// start 1 and end 3, only indices 1 and 2 are checked.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry> list = (ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                // A negative start is taken from the end. With 4 items, start -1 becomes 3 and
                // start -7 becomes -3, which is clamped to 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // When no end is supplied, the end argument is ignored and the window runs to
                // Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // Negative end adds Count: with 4 items end -1 becomes 3 and end -3 becomes 1;
                // a result still negative makes the loop run zero times.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Keeps an over-large end from indexing past the collection, so with 4 items end
                // 10 becomes 4.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.Zip.Iso.IsoEntry itm = (Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_0);
                // When the window is the whole collection, IndexOf does the search.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(itm);
                }
                // A start at or past end, including one beyond Count, runs no iterations and
                // returns -1.
                for (int x = start; x < end; x++)
                {
                    if (EqualityComparer<Aspose.Zip.Iso.IsoEntry>.Default.Equals(list[x], itm))
                    {
                        return x;
                    }
                }
                return -1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Counts the IsoEntry elements equal to arg_0 over the whole collection under
        /// EqualityComparer.Default. It returns 0 when the collection is empty or has no match and
        /// -1 on failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry> list = (ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)handle.Target;
                Aspose.Zip.Iso.IsoEntry arg_0_Converted = (Aspose.Zip.Iso.IsoEntry)GenericMarshaler.ToObjInstance(arg_0);
                int rv = 0;
                for (int x = 0; x < list.Count; x++)
                {
                    if (EqualityComparer<Aspose.Zip.Iso.IsoEntry>.Default.Equals(list[x], arg_0_Converted))
                    {
                        rv++;
                    }
                }
                return rv;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Null converts successfully and the marshaled null is written with 1. A value of this
        /// collection type is written with 1, an unrelated type returns 0, and an exception returns
        /// -1.
        /// </summary>
        public static unsafe int btp_CastTo(VariantArg* arg_0, void** argOut_1)
        {
            try
            {
                object unboxed = GenericMarshaler.ToVarInstance(arg_0);
                if (unboxed == null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(unboxed).ToPointer();
                    return 1;
                }
                ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry> unbox = unboxed as ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>;
                if (unbox != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(unbox).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// Reads a plain nint through ToNotNullInstance and has no null branch. It returns 1 on a
        /// type match with the object written, 0 on a mismatch, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry> unbox = GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>;
                if (unbox != null)
                {
                    *argOut_1 = GenericMarshaler.FromObjInstance(unbox).ToPointer();
                    return 1;
                }

                return 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return -1;
            }
        }


        /// <summary>
        /// This check has no exception handling, so a failure inside the marshaler propagates to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry> == null)
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Casts directly, so a wrong type throws InvalidCastException, which is reported and
        /// returns 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }


        /// <summary>
        /// Writes the marshaled Type for ReadOnlyCollection&lt;IsoEntry&gt; and returns 1, or
        /// returns 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Zip.Iso.IsoEntry>)).ToPointer();
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return 0;
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
                return 0;
            }
        }
    }
}
