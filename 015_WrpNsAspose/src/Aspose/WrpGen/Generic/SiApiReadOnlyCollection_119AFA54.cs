/*
 * Exposes a ReadOnlyCollection<WimFileEntry> to a native caller as sequence-style functions:
 * length, membership, bounds-checked and unchecked reads, ranged search, counting, casts and type
 * lookup. Each function turns its nint back into a GCHandle and casts the Target, so the handle
 * must refer to a live collection of exactly this type. Elements cross the boundary as nint or
 * void* values produced or read by GenericMarshaler. All functions except btp_IsAssignable catch
 * exceptions. They report any exception other than PyInterruptContextException through
 * ExchangeHost.ReportException, then return their own failure code.
 */
using System;
using System.Runtime.InteropServices;

using System.Collections.Generic;
using System.Collections.ObjectModel;

using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic
{
    public static class SiApiReadOnlyCollection_119AFA54
    {
        /// <summary>
        /// An empty collection returns 0, so only -1 signals failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry> list = (ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>)handle.Target;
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
        /// Unmarshals arg_0, casts it to WimFileEntry and asks Contains. It returns 1 if the item
        /// is found and 0 if not. It returns -1 when the handle, the cast or the lookup throws.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry> list = (ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>)handle.Target;
                return list.Contains((Aspose.Zip.Wim.WimFileEntry)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Returns 0 with the element written, 2 for an index outside 0..Count-1 with nothing
        /// written, and 3 on an exception. Negative indices are not wrapped: with 3 items, index -1
        /// gives 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry> list = (ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>)handle.Target;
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
        /// No range check is made, and an exception from the indexer is reported and gives 0. The
        /// value 0 is the only failure signal.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry> list = (ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>)handle.Target;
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
        /// Returns the first match within [start, end) as an absolute index, or -1 both when
        /// nothing matches and on failure. For example, with 5 items, start -2 and no end, start
        /// becomes 3 and end becomes 5, so only indices 3 and 4 are compared and a match at 4
        /// returns 4.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry> list = (ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>)handle.Target;
                // Wraps a negative start by adding Count and clamps anything still negative to 0,
                // so with 5 items start -9 searches from 0. A start past Count leaves the loop
                // empty because end never exceeds Count.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A hasEnd of 0 means no end was given, so the incoming end value is replaced by
                // Count.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // Negative end adds Count, so with 5 items end -1 becomes 4 and end -2 becomes
                // 3; a result still below 0 leaves the loop empty.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Keeps list[x] in range during the loop.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.Zip.Wim.WimFileEntry itm = (Aspose.Zip.Wim.WimFileEntry)GenericMarshaler.ToObjInstance(arg_0);
                // A window covering the whole collection is handed to IndexOf instead of the
                // manual loop.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(itm);
                }
                for (int x = start; x < end; x++)
                {
                    if (EqualityComparer<Aspose.Zip.Wim.WimFileEntry>.Default.Equals(list[x], itm))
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
        /// Scans the whole collection and counts the elements equal to the unmarshaled arg_0 under
        /// EqualityComparer.Default. It returns 0 for an empty collection or no match and -1 on
        /// failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry> list = (ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>)handle.Target;
                Aspose.Zip.Wim.WimFileEntry arg_0_Converted = (Aspose.Zip.Wim.WimFileEntry)GenericMarshaler.ToObjInstance(arg_0);
                int rv = 0;
                for (int x = 0; x < list.Count; x++)
                {
                    if (EqualityComparer<Aspose.Zip.Wim.WimFileEntry>.Default.Equals(list[x], arg_0_Converted))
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
        /// A null value is a successful conversion and writes the marshaled null. An object of this
        /// collection type gives 1, any other type gives 0, and an exception gives -1.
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
                ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry> unbox = unboxed as ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>;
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
        /// Takes a plain nint, not a variant, and reads it through ToNotNullInstance. It returns 1
        /// with the object written on a match, 0 otherwise, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry> unbox = GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>;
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
        /// There is no try block, so a marshaler exception reaches the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry> == null)
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// Uses a hard cast, so an object of another type throws InvalidCastException, which is
        /// reported and gives 0. Success returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the marshaled Type object, or 0 on an exception.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Zip.Wim.WimFileEntry>)).ToPointer();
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
