/*
 * Exposes a collection of Aspose.Tasks.TableField, reached through a GCHandle passed as an IntPtr,
 * through static entry points for length, add, remove, clear, membership, counting, in-place
 * concatenation and in-place repetition. Each public method resolves the handle to the collection,
 * marshals any item argument through GenericMarshaler, and runs one operation. No exception
 * propagates: PyInterruptContextException is absorbed silently, other exceptions are reported
 * through ExchangeHost.ReportException, and int-returning methods answer -1 in both cases. The
 * private InplaceRepeat is used by SqInplaceRepeat and by SqInplaceConcat for self-concatenation.
 */
namespace Aspose.WrpGen.Generic
{
    using System;
    using Aspose.WrpGen.Interop;
    using System.Runtime.InteropServices;

    public static unsafe class SiApiCntCollection_EB6BADC5
    {
        /// <summary>
        /// Returns the count, or -1 if the handle's target cannot be cast to an ICollection of
        /// TableField or anything else throws; callers must treat negatives as errors.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Without a return value, a wrong argument type or a throwing Add shows up only through
        /// ReportException, and a PyInterruptContextException is lost without a report.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.TableField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.TableField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var oldCount = list.Count;
                list.Remove(value);
                // Removal is detected by the count falling rather than by Remove's bool result: 2
                // becoming 1 yields 1, while an unchanged 2 yields 0.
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
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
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
        /// Leaves the same collection holding its contents value times in total; 0 or a negative
        /// value clears it instead.
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.ICollection<Aspose.Tasks.TableField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // The items already present are the first copy, so value - 1 rounds follow: [a, b, c]
            // with value 2 runs one round and becomes [a, b, c, a, b, c].
            value -= 1;
            // Snapshot before appending so every round copies the same original items; walking the
            // collection itself would include copies added along the way.
            var items = new Aspose.Tasks.TableField[list.Count];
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
            System.Collections.Generic.IEnumerator<Aspose.Tasks.TableField> iterator = null;
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                // For a Kind of Object the marshalled instance is used as the source directly; for
                // any other kind it is cast to ISiApiStruct and its Target is used.
                var src = srcPtr->Kind == (int)PyInterfaces.TypeKind.Object ? ((object)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)) : ((object)((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(srcPtr->Value)).Target);
                // Self-concatenation is routed to InplaceRepeat with 2, which copies the items
                // before appending, so the collection is not enumerated while it grows.
                if (object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                var srcEnumerable = src as System.Collections.Generic.IEnumerable<Aspose.Tasks.TableField>;
                // An enumerable gives a new enumerator; an enumerator passed in is read from its
                // current position and disposed by the finally block too; any other source leaves
                // iterator null and returns 0.
                iterator = srcEnumerable != null ? srcEnumerable.GetEnumerator() : src as System.Collections.Generic.IEnumerator<Aspose.Tasks.TableField>;
                if (iterator == null)
                {
                    return 0;
                }

                // Items are appended as they are read, so a failure partway leaves the earlier
                // ones in the collection while -1 is returned.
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
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                InplaceRepeat((System.Collections.Generic.ICollection<Aspose.Tasks.TableField>)list, value);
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
        /// Uses the collection's own Contains, whose equality may differ from the comparer CountOf
        /// uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr iarg_0)
        {
            try
            {
                var list = (System.Collections.Generic.ICollection<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                var item = (Aspose.Tasks.TableField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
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
                var list = (System.Collections.Generic.IEnumerable<Aspose.Tasks.TableField>)GCHandle.FromIntPtr(listPtr).Target;
                var value = (Aspose.Tasks.TableField)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                var count = 0;
                foreach (var item in list)
                {
                    // EqualityComparer.Default compares via IEquatable of TableField if
                    // implemented, else via Equals(object); for [f, g, f] and f the result is 2.
                    // Only IEnumerable is needed for this walk.
                    if (System.Collections.Generic.EqualityComparer<Aspose.Tasks.TableField>.Default.Equals(item, value))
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
