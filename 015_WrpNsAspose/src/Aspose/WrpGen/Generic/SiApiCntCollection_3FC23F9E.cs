/*
 * Exposes an ICollection<SevenZipArchiveEntry> reached through a GCHandle as container operations:
 * length, add, remove, clear, in-place concatenation and repetition, membership and count. Every
 * public method resolves the collection from the pointer and acts on it in place. Exceptions are
 * turned into -1, or into nothing for void methods; exceptions other than
 * PyInterruptContextException are first passed to ExchangeHost.ReportException. SqInplaceRepeat
 * and the self-concatenation branch of SqInplaceConcat both go through InplaceRepeat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_3FC23F9E
    {
        /// <summary>
        /// Returns the collection's Count, or -1 when the handle or cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                return ((ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)(handle.Target)).Count;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Casts the marshalled object to SevenZipArchiveEntry before adding; a wrong type is
        /// reported and nothing is added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)(handle.Target)).Add(
                    (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Success is measured by Count shrinking between the calls, not by Remove's return value:
        /// 1 for removed, 0 for no change, -1 on failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var container = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)(handle.Target);
                var oldSize = container.Count;

                container.Remove((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0));

                return container.Count < oldSize ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Empties the collection in place; failures are only reported.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)(handle.Target)).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// A repeat count of 0 or less empties the collection, and a count of n appends n-1 further
        /// copies of the starting contents. For example, two entries with count 4 end as eight
        /// entries.
        /// </summary>
        private static void InplaceRepeat(
            ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // repeat 1 -- skip
            value -= 1;

            // Copying to an array first gives the loops a fixed length to read, even though the
            // collection grows during the appends.
            Aspose.Zip.SevenZip.SevenZipArchiveEntry[] array = new Aspose.Zip.SevenZip.SevenZipArchiveEntry[list.Count];
            list.CopyTo(array, 0);

            for (int i = 0; i < value; ++i)
            {
                for (int j = 0; j < array.Length; ++j)
                {
                    list.Add(array[j]);
                }
            }
        }

        /// <summary>
        /// Appends each item that src yields and returns 1. It returns 0 if src is neither an
        /// IEnumerable nor an IEnumerator of SevenZipArchiveEntry, and -1 on failure. Partial
        /// appends made before a failure are kept.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry> iterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var list = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)(handle.Target);

                var src = (*srcPtr).Kind == EntityKind.NotNull ?
                         GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                        ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // When src is this same collection, it is doubled through InplaceRepeat rather
                // than being enumerated while it is modified.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = src as IEnumerable<Aspose.Zip.SevenZip.SevenZipArchiveEntry>;
                if (enumerable == null)
                {
                    // An IEnumerator passed as src is used as is, and the finally block disposes
                    // it too.
                    iterator = src as IEnumerator<Aspose.Zip.SevenZip.SevenZipArchiveEntry>;

                    if (iterator == null)
                        return 0;
                }
                else
                {
                    iterator = enumerable.GetEnumerator();
                    if (iterator == null)
                        return 0;
                }

                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }

                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Disposal happens whether the method returns normally or through a catch.
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        /// <summary>
        /// Passes the count straight to InplaceRepeat, so a value of 0 or less clears the
        /// collection.
        /// </summary>
        public static void SqInplaceRepeat(
            IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var list = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)(handle.Target);

                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Delegates to the collection's Contains, so equality follows the collection's own rules;
        /// the result is 1, 0 or -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var container = (ICollection<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)(handle.Target);

                return container.Contains((Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Enumerates the collection and counts matches under the default equality comparer. This
        /// can differ from Contains on a collection with its own comparer. An empty collection
        /// returns 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var container = (IEnumerable<Aspose.Zip.SevenZip.SevenZipArchiveEntry>)(handle.Target);

                var value = (Aspose.Zip.SevenZip.SevenZipArchiveEntry)GenericMarshaler.ToObjInstance(iarg_0);

                var result = 0;
                foreach (var item in container)
                {
                    if (EqualityComparer<Aspose.Zip.SevenZip.SevenZipArchiveEntry>.Default.Equals(item, value))
                        ++result;
                }

                return result;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
