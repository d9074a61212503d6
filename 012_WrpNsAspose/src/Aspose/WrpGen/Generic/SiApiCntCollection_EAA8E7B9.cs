/*
 * Exposes a collection of Aspose.Tasks.CalendarException, reached through a GCHandle passed as an
 * IntPtr, through static entry points for length, add, remove, clear, membership, counting,
 * in-place concatenation and in-place repetition. Every public method recovers the collection from
 * the handle, converts an item argument with GenericMarshaler where one is given, and performs a
 * single operation. Exceptions never leave these methods: PyInterruptContextException is swallowed
 * unreported, anything else is handed to ExchangeHost.ReportException, and methods returning int
 * then give -1. InplaceRepeat is shared by SqInplaceRepeat and by SqInplaceConcat when the source
 * is the collection itself.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiCntCollection_EAA8E7B9
    {
        /// <summary>
        /// Gives the element count, or -1 when the handle's target is not an ICollection of
        /// CalendarException or another exception occurs, so a negative value means failure, not a
        /// size.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                return list.Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Returns nothing, so a failed cast of the argument or a throwing Add can only be seen
        /// through ReportException; a PyInterruptContextException is dropped without any report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.CalendarException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                list.Add(value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        public static int Remove(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.CalendarException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var oldCount = list.Count;
                list.Remove(value);
                // The result comes from comparing counts before and after rather than from
                // Remove's bool: 5 becoming 4 gives 1, 5 staying 5 gives 0.
                return list.Count < oldCount ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                list.Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Repeats the contents in place so the same instance ends up holding them value times; a
        /// value of 0 or below clears it.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.CalendarException> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The current contents are already the first copy, so value - 1 rounds are appended:
            // for [x] and value 4, three rounds give [x, x, x, x].
            value -= 1;
            // Copying to an array first fixes how many items each round appends; reading the
            // growing collection directly would keep picking up the newly added copies.
            var items = new Aspose.Tasks.CalendarException[list.Count];
            list.CopyTo(items, 0);
            for (var i = 0; i < value; i++)
            {
                for (var j = 0; j < items.Length; j++)
                {
                    list.Add(items[j]);
                }
            }
        }

        public static int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            System.Collections.Generic.IEnumerator<Aspose.Tasks.CalendarException> iterator = null;
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                // A Kind of Object means the marshalled instance is itself the source; any other
                // kind is cast to ISiApiStruct and its Target is taken as the source.
                var src = srcPtr->Kind == (int)PyInterfaces.TypeKind.Object ? ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)) : ((object)((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                // Appending a collection to itself is done as a doubling via InplaceRepeat, which
                // works from a copy, so the collection is never enumerated while being added to.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcEnumerable = src as System.Collections.Generic.IEnumerable<Aspose.Tasks.CalendarException>;
                // An enumerable source supplies a new enumerator; a source that already is an
                // enumerator is consumed from where it stands and is disposed in the finally
                // block; other types leave iterator null and return 0.
                iterator = srcEnumerable != null ? srcEnumerable.GetEnumerator() : src as System.Collections.Generic.IEnumerator<Aspose.Tasks.CalendarException>;
                if (iterator == null)
                {
                    return 0;
                }

                // Each element is added as it is read, so an exception midway keeps the items
                // added so far while -1 is returned.
                while (iterator.MoveNext())
                {
                    list.Add(iterator.Current);
                }

                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                iterator?.Dispose();
            }
        }

        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Tasks.CalendarException>)list, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        }

        /// <summary>
        /// Membership is decided by the collection's own Contains, not by the comparer that CountOf
        /// applies.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Tasks.CalendarException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return list.Contains(item) ? 1 : 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static int CountOf(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.IEnumerable<Aspose.Tasks.CalendarException>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.CalendarException)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                foreach (var item in list)
                {
                    // EqualityComparer.Default compares through IEquatable of CalendarException
                    // when implemented, otherwise through Equals(object); for [p, q, p] and p the
                    // count is 2. Here the target only needs to be IEnumerable.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Tasks.CalendarException>.Default.Equals(item, value))
                    {
                        count++;
                    }
                }
                return count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return -1;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        }

    }
}
