/*
 * Provides sequence-style operations (length, add, remove, clear, in-place concatenation and
 * repetition, membership and counting) over a managed ICollection of ResourceUsageViewField.
 * Callers reach that collection only through a GCHandle passed as an IntPtr. Each public method
 * resolves the handle to its target, casts it to the collection interface and changes it directly,
 * so every holder of the same handle sees the result. Elements arrive as plain ints and are cast
 * straight to the element type. Each public method wraps its work in a try block, and the two
 * in-place operations share the private InplaceRepeat helper.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_6028014B
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // If the handle's target is not an ICollection of this element type, the cast
                // below throws and the method returns -1.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<ResourceUsageViewField>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // The interrupt exception becomes the -1 error code without being passed to
                // ExchangeHost, so no report is made for it here.
                return -1;
            }
            catch (Exception ex)
            {
                // Any other exception is reported first, and then the caller gets -1 in place of a
                // length.
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Appends one element, cast directly from the int argument. There is no return value, so
        /// an ordinary failure shows up only through ExchangeHost, and an interrupt returns
        /// silently.
        /// </summary>
        public static void Add(IntPtr listPtr, int arg_0)
        {
            try
            {
                ((ICollection<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target).Add((ResourceUsageViewField)arg_0);
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when nothing matched, and -1 on exception.
        /// Success is judged by the change in Count rather than by the result of Remove.
        /// </summary>
        public static int Remove(IntPtr listPtr, int arg_0)
        {
            try
            {
                ICollection<ResourceUsageViewField> list = (ICollection<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                // Count is read before removing so the comparison can tell whether anything went.
                // For example, 4 before and 3 after gives 1.
                int startCount = list.Count;
                list.Remove((ResourceUsageViewField)arg_0);
                return list.Count < startCount ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        public static void Clear(IntPtr listPtr)
        {
            try
            {
                ((ICollection<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target).Clear();
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Turns the collection into value back-to-back copies of its current contents. Zero or a
        /// negative value empties it, and 1 leaves it unchanged.
        /// </summary>
        static void InplaceRepeat(ICollection<ResourceUsageViewField> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // One copy is already present, so only value - 1 more passes are appended.
                value -= 1;
                // The items are snapshotted into an array so each pass appends a fixed set rather
                // than enumerating a collection that is growing. For example, [a, b] with value 3
                // gives buff = [a, b], and two passes produce [a, b, a, b, a, b].
                ResourceUsageViewField[] buff = new ResourceUsageViewField[list.Count];
                list.CopyTo(buff, 0);
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < buff.Length; ++j)
                        list.Add(buff[j]);
                }
            }
        }

        /// <summary>
        /// Appends every item of a source sequence to the collection in place. Returns 1 on
        /// success, 0 when the source is neither an IEnumerable nor an IEnumerator of the element
        /// type (the collection is untouched), and -1 on exception. Items added before a failure
        /// stay in the collection.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ResourceUsageViewField> enumerator = null;
            try
            {
                ICollection<ResourceUsageViewField> list = (ICollection<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target;
                // For a source of Object kind, the value is the handle's own target. Any other
                // kind holds an ISiApiStruct wrapper, and its Target is the value used.
                object src = (*srcPtr).Kind == VariantArg.DataKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating the collection with itself is turned into a repeat by 2, which
                // copies the items out before adding. This avoids enumerating the collection while
                // it grows.
                if (Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<ResourceUsageViewField> enumerable = src as IEnumerable<ResourceUsageViewField>;
                if (enumerable != null) enumerator = enumerable.GetEnumerator();

                // Only a source that is not enumerable is tried as an enumerator, and it is
                // consumed from its current position.
                if (enumerator == null)
                {
                    enumerator = src as IEnumerator<ResourceUsageViewField>;
                    if (enumerator == null) return 0;
                }

                while (enumerator.MoveNext())
                    list.Add(enumerator.Current);
                return 1;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            finally
            {
                // Runs on every exit path, so an enumerator passed in as the source is disposed
                // here as well.
                if(enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Repeats the collection in place. InplaceRepeat handles zero, negative and positive
        /// counts, and this method reports failures because it has no return value.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((ICollection<ResourceUsageViewField>)GCHandle.FromIntPtr(listPtr).Target, value);
                return;
            }
            catch (PyInterruptContextException)
            {
                return;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return;
            }
        }

        /// <summary>
        /// Returns 1 when the collection's Contains finds the element, 0 when it does not, and -1
        /// on exception.
        /// </summary>
        public static int SqContains(IntPtr listPtr, int arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<ResourceUsageViewField>)listHandle.Target).Contains((ResourceUsageViewField)arg_0) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Counts matching elements with a full scan using the default equality comparer, not the
        /// collection's own lookup. An absent element gives 0, and an exception gives -1.
        /// </summary>
        public static int CountOf(IntPtr listPtr, int arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<ResourceUsageViewField> items = (IEnumerable<ResourceUsageViewField>)listHandle.Target;
                ResourceUsageViewField x = (ResourceUsageViewField)arg_0;
                int counter = 0;
                foreach (ResourceUsageViewField v in items)
                {
                    if (EqualityComparer<ResourceUsageViewField>.Default.Equals(v, x))
                        counter++;
                }
                return counter;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }
    }
}
