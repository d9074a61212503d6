/*
 * Wraps a managed ICollection of Baseline, reachable only through a GCHandle passed as an IntPtr,
 * with sequence-style operations. Each public method converts the pointer back to the collection,
 * applies one change or query, and hands back an int result or nothing. Element arguments are
 * pointers turned into objects by GenericMarshaler.ToObjInstance and cast to Baseline. Interrupt
 * exceptions lead to -1 or a bare return, and other exceptions are reported to ExchangeHost before
 * the same outcome. InplaceRepeat carries out repetition for both the repeat entry point and
 * concatenation of the collection with itself.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.Tasks;
using Aspose.WrpGen.Interop;
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_739FE6F5
    {
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                // A target that is not an ICollection of Baseline makes the cast throw, and the
                // result is -1.
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Baseline>)listHandle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // Interrupts give -1 without a report, while other exceptions are reported below.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
        }

        /// <summary>
        /// The pointer argument is resolved and cast to Baseline before being appended. A
        /// mismatched type throws, and the collection is left as it was.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ((ICollection<Baseline>)GCHandle.FromIntPtr(listPtr).Target).Add((Baseline)GenericMarshaler.ToObjInstance(arg_0));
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
        /// Returns 1 when Count went down, 0 when the collection is unchanged, and -1 on exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                ICollection<Baseline> list = (ICollection<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
                // Taking the count first lets the method tell a removal apart from no match. For
                // example, 3 before and 2 after gives 1.
                int startCount = list.Count;
                list.Remove((Baseline)GenericMarshaler.ToObjInstance(arg_0));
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
                ((ICollection<Baseline>)GCHandle.FromIntPtr(listPtr).Target).Clear();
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
        /// Replaces the contents with value consecutive copies of themselves. A value of 0 or less
        /// clears the collection, and 1 keeps it as it is.
        /// </summary>
        static void InplaceRepeat(ICollection<Baseline> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
            }
            else
            {
                // The current items already count as one copy, so value - 1 passes remain.
                value -= 1;
                // Appending from a fixed array snapshot keeps each pass to the original items. For
                // example, [b] with value 0 is cleared, and with value 2 it becomes [b, b].
                Baseline[] buff = new Baseline[list.Count];
                list.CopyTo(buff, 0);
                for (int i = 0; i < value; ++i)
                {
                    for (int j = 0; j < buff.Length; ++j)
                        list.Add(buff[j]);
                }
            }
        }

        /// <summary>
        /// Appends the source's items to the collection in place. Returns 1 on success, 0 for a
        /// source that is neither an IEnumerable nor an IEnumerator of Baseline (no change is
        /// made), and -1 on exception, after which earlier appends remain.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Baseline> enumerator = null;
            try
            {
                ICollection<Baseline> list = (ICollection<Baseline>)GCHandle.FromIntPtr(listPtr).Target;
                // The variant kind decides the unwrapping: Object kind uses the handle target as
                // is, and any other kind reads Target from an ISiApiStruct.
                object src = (*srcPtr).Kind == VariantArg.DataKind.Object ? GCHandle.FromIntPtr((*srcPtr).Value).Target : ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Self-concatenation is handled by doubling through InplaceRepeat, which reads a
                // copy rather than the collection being extended.
                if (Object.ReferenceEquals(list, src))
                {
                    InplaceRepeat(list, 2);
                    return 1;
                }

                IEnumerable<Baseline> enumerable = src as IEnumerable<Baseline>;
                if (enumerable != null) enumerator = enumerable.GetEnumerator();

                // An enumerator source is tried only when the enumerable check failed, and it is
                // drained from its current position.
                if (enumerator == null)
                {
                    enumerator = src as IEnumerator<Baseline>;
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
                // Disposal happens on every exit, including for an enumerator that was supplied as
                // the source.
                if(enumerator != null) enumerator.Dispose();
            }
        }

        /// <summary>
        /// Runs InplaceRepeat with the given count. There is no result, so failures reach only
        /// ExchangeHost.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                InplaceRepeat((ICollection<Baseline>)GCHandle.FromIntPtr(listPtr).Target, value);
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
        /// Gives 1 when Contains finds the resolved element, 0 when it does not, and -1 if
        /// resolving, casting or the lookup throws.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Baseline>)listHandle.Target).Contains((Baseline)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Tallies elements equal to the argument under the default equality comparer across the
        /// whole collection. Returns 0 when none match and -1 on exception.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Baseline> items = (IEnumerable<Baseline>)listHandle.Target;
                Baseline x = (Baseline)GenericMarshaler.ToObjInstance(arg_0);
                int counter = 0;
                foreach (Baseline v in items)
                {
                    if (EqualityComparer<Baseline>.Default.Equals(v, x))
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
