/*
 * Makes a ReadOnlyCollection<LzxArchiveEntry> usable from native code through static entry points
 * for length, membership, checked and unchecked indexing, windowed search, counting, casting and
 * type lookup. Each entry point decodes its nint as a GCHandle and casts the Target, so the handle
 * must point to a live collection of this exact type. Elements are exchanged as handles created or
 * resolved by GenericMarshaler. Every function except btp_IsAssignable traps exceptions. It hands
 * any that is not a PyInterruptContextException to ExchangeHost.ReportException and then returns
 * the function's failure value.
 */
using System;
using System.Runtime.InteropServices;

using System.Collections.Generic;
using System.Collections.ObjectModel;

using Aspose.WrpGen.Interop;



namespace Aspose.WrpGen.Generic
{
    public static class SiApiReadOnlyCollection_3DBF4453
    {
        /// <summary>
        /// Returns Count, which is 0 when the collection is empty; only -1 indicates an error.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry> list = (ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>)handle.Target;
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
        /// Converts arg_0 to LzxArchiveEntry and tests it with Contains. It returns 1 when present
        /// and 0 when absent. It returns -1 if the handle, the cast or the lookup throws.
        /// </summary>
        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry> list = (ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>)handle.Target;
                return list.Contains((Aspose.Zip.Lzx.LzxArchiveEntry)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Returns 0 and writes the element when 0 &lt;= index &lt; Count. It returns 2 with
        /// argOut_0 untouched otherwise, and 3 after an exception. With 6 items, index 6 or -1
        /// gives 2.
        /// </summary>
        public static unsafe int SqGetItem(nint listPtr, int index, void** argOut_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry> list = (ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>)handle.Target;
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
        /// Relies on the collection's indexer for range handling. An exception from it is reported
        /// and turns into the return value 0.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry> list = (ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>)handle.Target;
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
        /// Searches [start, end) after the adjustments below and returns the absolute index of the
        /// first equal element, or -1 for no match and for failure. For example, with 6 items,
        /// start -3 and end 5, indices 3 and 4 are compared.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry> list = (ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>)handle.Target;
                // Adds Count to a negative start and clamps a still-negative result to 0, so with
                // 6 items start -2 becomes 4 and start -10 becomes 0.
                if (start < 0)
                {
                    start += list.Count;
                    if (start < 0)
                    {
                        start = 0;
                    }
                }
                // A hasEnd of 0 overrides end with Count, so an omitted end searches to the last
                // element.
                if (hasEnd == 0)
                {
                    end = list.Count;
                }
                // Negative end adds Count: with 6 items end -1 becomes 5 and end -4 becomes 2;
                // a still-negative end leaves the window empty.
                if (end < 0)
                {
                    end += list.Count;
                }
                // Caps end at Count so that list[x] never indexes beyond the last element.
                if (end > list.Count)
                {
                    end = list.Count;
                }
                Aspose.Zip.Lzx.LzxArchiveEntry itm = (Aspose.Zip.Lzx.LzxArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                // A search over the whole collection uses IndexOf rather than the manual
                // comparison loop.
                if (start == 0 && end == list.Count)
                {
                    return list.IndexOf(itm);
                }
                // If start is at or beyond end, nothing is compared and the result is -1.
                for (int x = start; x < end; x++)
                {
                    if (EqualityComparer<Aspose.Zip.Lzx.LzxArchiveEntry>.Default.Equals(list[x], itm))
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
        /// Walks every element and increments rv for each one equal to arg_0 under
        /// EqualityComparer.Default. It returns 0 for an empty collection or no match and -1 on
        /// failure.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);
                ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry> list = (ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>)handle.Target;
                Aspose.Zip.Lzx.LzxArchiveEntry arg_0_Converted = (Aspose.Zip.Lzx.LzxArchiveEntry)GenericMarshaler.ToObjInstance(arg_0);
                int rv = 0;
                for (int x = 0; x < list.Count; x++)
                {
                    if (EqualityComparer<Aspose.Zip.Lzx.LzxArchiveEntry>.Default.Equals(list[x], arg_0_Converted))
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
        /// Treats a null variant value as convertible, writes the marshaled null and returns 1. A
        /// value of this collection type is written with 1, any other type returns 0, and an
        /// exception returns -1.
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
                ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry> unbox = unboxed as ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>;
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
        /// Reads a raw nint through ToNotNullInstance. It returns 1 with the object written when
        /// the type matches, 0 when it does not, and -1 on an exception.
        /// </summary>
        public static unsafe int btp_CastAs(nint arg_0, void** argOut_1)
        {
            try
            {
                ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry> unbox = GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>;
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
        /// Because this function has no try block, an exception from ToNotNullInstance escapes to
        /// the caller.
        /// </summary>
        public static int btp_IsAssignable(nint arg_0)
        {
            if (GenericMarshaler.ToNotNullInstance(arg_0) as ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry> == null)
            {
                return 0;
            }

            return 1;
        }


        /// <summary>
        /// The hard cast throws InvalidCastException for a different type, which is reported and
        /// returns 0. A successful cast writes the object and returns 1.
        /// </summary>
        public static unsafe int btp_ReInterpretObj(nint arg_0, void** argOut_1)
        {
            try
            {
                *argOut_1 = GenericMarshaler.FromObjInstance((ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>)GenericMarshaler.ToObjInstance(arg_0)).ToPointer();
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
        /// Returns 1 after writing the marshaled Type of ReadOnlyCollection&lt;LzxArchiveEntry&gt;,
        /// or 0 if an exception occurs.
        /// </summary>
        public static unsafe int btp_TypeOf(void** argOut_0)
        {
            try
            {
                *argOut_0 = GenericMarshaler.FromObjInstance(typeof(ReadOnlyCollection<Aspose.Zip.Lzx.LzxArchiveEntry>)).ToPointer();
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
