/*
 * Implements sequence-style operations on a managed ICollection of ResourceAssignment whose only
 * reference here is a GCHandle supplied as an IntPtr. Every public entry point recovers the
 * collection from the handle, acts on it directly and returns an int code or nothing, with -1
 * standing for failure where an int is returned. Element arguments are pointers that
 * GenericMarshaler.ToObjInstance resolves, after which they are cast to ResourceAssignment.
 * Interrupt exceptions are absorbed quietly, while any other exception is sent to
 * ExchangeHost.ReportException. InplaceRepeat is the shared private helper behind both repetition
 * and self-concatenation.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_718EC662
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // The IntPtr must map back to a handle whose target is an ICollection of
                // ResourceAssignment. Otherwise the lookup or cast throws and -1 is returned.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<ResourceAssignment>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported here and simply produces -1.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// Resolves the element pointer and appends the result. A resolved object of the wrong type
        /// throws on the cast, so nothing is appended and the exception is reported.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ((ICollection<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target).Add((ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when Count dropped after the removal, 0 when it did not, and -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ICollection<ResourceAssignment> list = (ICollection<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
                // The count before removing is the baseline for the result. For example, 2 before
                // and 1 after returns 1.
                int startCount = list.Count;
                list.Remove((ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Repeats the current contents so that value copies result. Any value of zero or less
        /// clears the collection, and a value of 1 changes nothing.
        /// </summary>
        static void InplaceRepeat(ICollection<ResourceAssignment> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The items already present form the first copy, so the loop appends value - 1
                // more.
                value -= 1;
                // The snapshot array keeps each pass reading the original items while the
                // collection grows. For example, [r1, r2] with value 2 becomes [r1, r2, r1, r2].
                ResourceAssignment[] buff = new ResourceAssignment[list.Count];
                list.CopyTo(buff, 0);
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < buff.Length; ++j)
                        list.Add(buff[j]);
                }
            }
        }

        /// <summary>
        /// Appends all items of the source to the collection in place. The result is 1 on success,
        /// 0 when the source is neither an IEnumerable nor an IEnumerator of ResourceAssignment
        /// (nothing changes), and -1 on exception, with partial appends left in place.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<ResourceAssignment> enumerator = null;
            try
            {
                ICollection<ResourceAssignment> list = (ICollection<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target;
                // An Object-kind variant holds the source directly. Other kinds hold an
                // ISiApiStruct, whose Target becomes the source.
                object src = (*srcPtr).Kind == VariantArg.DataKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // When the source is this very collection, a repeat by 2 copies the items out
                // before appending instead of reading the collection while it grows.
                if (Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<ResourceAssignment> enumerable = src as IEnumerable<ResourceAssignment>;
                if (enumerable != null) enumerator = enumerable.GetEnumerator();

                // Falls back to treating the source as an enumerator, which continues from its
                // current position, only if it was not an enumerable.
                if (enumerator == null)
                {
                    enumerator = src as IEnumerator<ResourceAssignment>;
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
                // Every path out of the method disposes the enumerator, whether it was created
                // here or passed in as the source itself.
                if(enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat to the collection behind the handle and returns nothing. Ordinary
        /// failures are reported and interrupts are ignored.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((ICollection<ResourceAssignment>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Maps the collection's Contains result to 1 or 0. An exception, including a failed
        /// element cast, gives -1.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<ResourceAssignment>)listHandle.Target).Contains((ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts equal elements by walking the whole collection with the default equality
        /// comparer. Returns 0 if none match and -1 on exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<ResourceAssignment> items = (IEnumerable<ResourceAssignment>)listHandle.Target;
                ResourceAssignment x = (ResourceAssignment)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                foreach (ResourceAssignment v in items)
                {
                    if (EqualityComparer<ResourceAssignment>.Default.Equals(v, x))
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
