/*
 * Exposes an ICollection<WimEntry> reached through a GCHandle as container operations: length,
 * add, remove, clear, in-place concatenation and repetition, membership and count. Each public
 * method recovers the collection from the handle and changes or reads it in place. Exceptions
 * become -1, or nothing for void methods; all but PyInterruptContextException are reported to
 * ExchangeHost. InplaceRepeat is shared by SqInplaceRepeat and the self-concatenation case of
 * SqInplaceConcat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Runtime.InteropServices;
    using Aspose.PyGC;
    using Aspose.WrpGen.Interop;

    public static class SiApiCntCollection_25E8C315
    {
        /// <summary>
        /// Returns Count, or -1 if the handle or cast fails.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                return ((ICollection<Aspose.Zip.Wim.WimEntry>)(handle.Target)).Count;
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

        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Zip.Wim.WimEntry>)(handle.Target)).Add(
                    (Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0));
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
        /// Returns 1 only if Count dropped, judged by comparing Count before and after the call
        /// rather than by Remove's own result. It returns 0 when nothing was removed and -1 on
        /// failure.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var container = (ICollection<Aspose.Zip.Wim.WimEntry>)(handle.Target);
                var oldSize = container.Count;

                container.Remove((Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0));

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

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Zip.Wim.WimEntry>)(handle.Target)).Clear();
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
        /// A value of 0 or less clears the collection; otherwise value-1 extra copies of the
        /// current contents are appended. For example, [a,b,c] with value 3 becomes nine items, and
        /// value 1 changes nothing.
        /// </summary>
        private static void InplaceRepeat(
            ICollection<Aspose.Zip.Wim.WimEntry> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // repeat 1 -- skip
            value -= 1;

            // The loop reads this fixed snapshot, so its length does not grow as items are
            // appended to the collection.
            Aspose.Zip.Wim.WimEntry[] array = new Aspose.Zip.Wim.WimEntry[list.Count];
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
        /// Appends every item of src and returns 1. It returns 0 when src is neither an IEnumerable
        /// nor an IEnumerator of WimEntry, and -1 on failure. Items added before a failure stay in
        /// the collection.
        /// </summary>
        public static unsafe int SqInplaceConcat(
            IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.Zip.Wim.WimEntry> iterator = null;
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var list = (ICollection<Aspose.Zip.Wim.WimEntry>)(handle.Target);

                var src = (*srcPtr).Kind == EntityKind.NotNull ?
                         GenericMarshaler.ToNotNullInstance((*srcPtr).Value) :
                        ((ISiApiStruct)GenericMarshaler.ToNotNullInstance((*srcPtr).Value)).Target;

                // Concatenating the collection with itself doubles it through InplaceRepeat
                // instead of enumerating the collection while adding to it.
                if (list == src)
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var enumerable = src as IEnumerable<Aspose.Zip.Wim.WimEntry>;
                if (enumerable == null)
                {
                    // A src that is already an enumerator is consumed directly and is disposed in
                    // the finally block like any other iterator.
                    iterator = src as IEnumerator<Aspose.Zip.Wim.WimEntry>;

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
                // Runs on every path, so the enumerator is released even when an Add throws.
                if (iterator != null)
                    iterator.Dispose();
            }
        }

        /// <summary>
        /// Delegates to InplaceRepeat, so 0 or a negative count empties the collection.
        /// </summary>
        public static void SqInplaceRepeat(
            IntPtr listPtr, int value)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var list = (ICollection<Aspose.Zip.Wim.WimEntry>)(handle.Target);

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
        /// Relies on the collection's own Contains and its equality rules. It returns 1 or 0, or -1
        /// on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var container = (ICollection<Aspose.Zip.Wim.WimEntry>)(handle.Target);

                return container.Contains((Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0)) ? 1 : 0;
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
        /// Only needs enumeration, and compares with the default equality comparer, which may
        /// differ from a custom comparer used by the collection's Contains. An empty collection
        /// gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                GCHandle handle = GCHandle.FromIntPtr(listPtr);

                var container = (IEnumerable<Aspose.Zip.Wim.WimEntry>)(handle.Target);

                var value = (Aspose.Zip.Wim.WimEntry)GenericMarshaler.ToObjInstance(iarg_0);

                var result = 0;
                foreach (var item in container)
                {
                    if (EqualityComparer<Aspose.Zip.Wim.WimEntry>.Default.Equals(item, value))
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
