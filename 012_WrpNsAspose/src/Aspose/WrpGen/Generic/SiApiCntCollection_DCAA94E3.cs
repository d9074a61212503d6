/*
 * Exposes a collection of Aspose.Tasks.OutlineValue, reached through a GCHandle passed as an
 * IntPtr, through static entry points for length, add, remove, clear, membership, counting,
 * in-place concatenation and in-place repetition. Each public method turns the handle back into
 * the collection, converts any item argument with GenericMarshaler, and performs one operation. No
 * exception escapes: a PyInterruptContextException is absorbed without a report, any other
 * exception goes to ExchangeHost.ReportException, and the int-returning methods then return -1.
 * The private InplaceRepeat helper serves both SqInplaceRepeat and self-concatenation in
 * SqInplaceConcat.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiCntCollection_DCAA94E3
    {
        /// <summary>
        /// Returns the element count, or -1 if the handle's target is not an ICollection of
        /// OutlineValue or anything else throws, so callers must read a negative result as failure,
        /// not as a size.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Has no return value, so a failed cast or a throwing Add is visible only through
        /// ReportException, and a PyInterruptContextException leaves no trace at all.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.OutlineValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.OutlineValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var oldCount = list.Count;
                list.Remove(value);
                // Success is judged by the count dropping rather than by Remove's bool result: a
                // count of 3 that becomes 2 gives 1, and an unchanged 3 gives 0.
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
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Makes the same collection instance hold its current contents value times in total; a
        /// value of 0 or below empties it.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.OutlineValue> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The existing contents already count as one copy, so only value - 1 rounds are
            // appended: for [a, b] and value 3, two rounds run, giving [a, b, a, b, a, b].
            value -= 1;
            // Snapshot first, so the loops read a fixed set of items while the collection grows;
            // reading the collection itself would also pick up the copies being added.
            var items = new Aspose.Tasks.OutlineValue[list.Count];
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
            System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineValue> iterator = null;
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
                // When Kind is Object the marshalled instance is the source itself; otherwise it
                // is cast to ISiApiStruct and its Target becomes the source.
                var src = srcPtr->Kind == (int)PyInterfaces.TypeKind.Object ? ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)) : ((object)((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                // Concatenating a collection with itself becomes a doubling through InplaceRepeat,
                // which copies the items first, instead of enumerating the collection while adding
                // to it.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcEnumerable = src as System.Collections.Generic.IEnumerable<Aspose.Tasks.OutlineValue>;
                // An enumerable source gives a fresh enumerator; a source that is already an
                // enumerator is read from its current position and is also disposed in the finally
                // block; anything else yields null and a return of 0.
                iterator = srcEnumerable != null ? srcEnumerable.GetEnumerator() : src as System.Collections.Generic.IEnumerator<Aspose.Tasks.OutlineValue>;
                if (iterator == null)
                {
                    return 0;
                }

                // Items are added one at a time, so an exception part way through leaves the
                // earlier items appended while the method returns -1.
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
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Tasks.OutlineValue>)list, value);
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
        /// Equality here is whatever the collection's own Contains applies, which may differ from
        /// the comparer CountOf uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Tasks.OutlineValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (System.Collections.Generic.IEnumerable<Aspose.Tasks.OutlineValue>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.OutlineValue)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                foreach (var item in list)
                {
                    // EqualityComparer.Default uses IEquatable of OutlineValue if the type
                    // implements it and otherwise its Equals(object); for [a, b, a] and a, the
                    // result is 2. Only IEnumerable is required here, unlike the other methods.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Tasks.OutlineValue>.Default.Equals(item, value))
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
