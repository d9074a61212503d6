/*
 * Exposes a collection of Aspose.Tasks.TaskBaseline, reached through a GCHandle passed as an
 * IntPtr, through static entry points for length, add, remove, clear, membership, counting,
 * in-place concatenation and in-place repetition. Each public method gets the collection back from
 * the handle, converts an item argument with GenericMarshaler where there is one, and does one
 * operation on it. Exceptions stay inside: PyInterruptContextException is absorbed with no report,
 * other exceptions go to ExchangeHost.ReportException, and int-returning methods then return -1.
 * InplaceRepeat is shared between SqInplaceRepeat and the self-concatenation case of
 * SqInplaceConcat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiCntCollection_F17486F1
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle's target is not an ICollection of
        /// TaskBaseline or any other exception occurs, so a negative value signals failure.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Returns nothing, so a cast failure or a throwing Add reaches the caller only through
        /// ReportException, and a PyInterruptContextException is dropped entirely.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.TaskBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.TaskBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var oldCount = list.Count;
                list.Remove(value);
                // Whether something was removed is read from the count, not from Remove's bool: 4
                // dropping to 3 returns 1, 4 staying 4 returns 0.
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
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Repeats the contents in place so the same instance holds them value times; any value of
        /// 0 or less empties it.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.TaskBaseline> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The present contents are the first copy, so value - 1 rounds are appended: [t, u]
            // with value 2 runs one round and becomes [t, u, t, u].
            value -= 1;
            // The array snapshot fixes the items each round appends; enumerating the collection
            // itself would also see the copies being added.
            var items = new Aspose.Tasks.TaskBaseline[list.Count];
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
            System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskBaseline> iterator = null;
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                // If Kind is Object the marshalled instance is the source as is; otherwise it is
                // cast to ISiApiStruct and its Target is used as the source.
                var src = srcPtr->Kind == (int)PyInterfaces.TypeKind.Object ? ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)) : ((object)((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                // A collection appended to itself is doubled through InplaceRepeat, which copies
                // the items first, so the collection is never enumerated while growing.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcEnumerable = src as System.Collections.Generic.IEnumerable<Aspose.Tasks.TaskBaseline>;
                // An enumerable gives a fresh enumerator; an enumerator passed in is read from its
                // current position and also disposed in the finally block; any other source leaves
                // iterator null, giving 0.
                iterator = srcEnumerable != null ? srcEnumerable.GetEnumerator() : src as System.Collections.Generic.IEnumerator<Aspose.Tasks.TaskBaseline>;
                if (iterator == null)
                {
                    return 0;
                }

                // Each item is added as soon as it is read, so an exception midway keeps the
                // earlier additions while the method returns -1.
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
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Tasks.TaskBaseline>)list, value);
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
        /// Relies on the collection's own Contains, whose equality may not match the comparer
        /// CountOf applies.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Tasks.TaskBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (System.Collections.Generic.IEnumerable<Aspose.Tasks.TaskBaseline>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.TaskBaseline)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                foreach (var item in list)
                {
                    // EqualityComparer.Default compares via IEquatable of TaskBaseline if
                    // implemented, else via Equals(object); for [b, c, b] and b the result is 2.
                    // The walk needs only IEnumerable.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Tasks.TaskBaseline>.Default.Equals(item, value))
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
