/*
 * Provides sequence operations over a collection of Sparkline held behind a GCHandle passed as a
 * native integer: length, add, remove, clear, in-place concatenation and repetition, membership
 * and counting. Every public method resolves the handle and casts its Target first, converting
 * element arguments with GenericMarshaler.ToObjInstance. PyInterruptContextException is caught
 * without reporting, and other exceptions are passed to ExchangeHost.ReportException. An int
 * result of -1 marks either kind of failure. The private InplaceRepeat does the copying for both
 * SqInplaceRepeat and self-concatenation in SqInplaceConcat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.Charts;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_EF9FFDEB
    {
        /// <summary>
        /// Element count, with -1 reserved for a failed handle lookup or cast so it cannot be
        /// confused with an empty collection.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Sparkline> list = (ICollection<Sparkline>)listHandle.Target;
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

        public static void Add(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Sparkline> list = (ICollection<Sparkline>)listHandle.Target;
                Sparkline converted_arg_0 = (Sparkline)GenericMarshaler.ToObjInstance(arg_0);
                list.Add(converted_arg_0);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        /// <summary>
        /// Returns 1 if an equal element was taken out, 0 if none was found and -1 on error, judged
        /// by whether Count fell; 2 items becoming 1 gives 1.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Sparkline> list = (ICollection<Sparkline>)listHandle.Target;
                // Read before Remove because the return value is derived from it.
                int originalCount = list.Count;
                Sparkline converted_arg_0 = (Sparkline)GenericMarshaler.ToObjInstance(arg_0);
                list.Remove(converted_arg_0);
                return list.Count < originalCount ? 1 : 0;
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
        /// Empties the collection. There is no return value, so errors surface only through
        /// ExchangeHost.
        /// </summary>
        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Sparkline> list = (ICollection<Sparkline>)listHandle.Target;
                list.Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }
        /// <summary>
        /// Makes the collection hold value repetitions of its current contents. Values of zero or
        /// less clear it and 1 changes nothing; [a, b] with value 2 becomes [a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(ICollection<Sparkline> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else
            {
                value--;
                // The fixed-size snapshot means the nested loop appends only the starting items,
                // however much the collection grows. An empty collection appends nothing.
                Sparkline[] copy = new Sparkline[list.Count];
                list.CopyTo(copy, 0);
                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < copy.Length; j++) {
                        list.Add(copy[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends the elements of the source referenced by srcPtr and returns 1. It returns 0 with
        /// the collection untouched when the source is neither an IEnumerable nor an IEnumerator of
        /// Sparkline, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            object otherListObj = null;
            IEnumerator<Sparkline> otherListEnumerator = null;
            
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Sparkline> list = (ICollection<Sparkline>)listHandle.Target;
                GCHandle otherListHandle;
                
                // Handle the source argument
                if ((*srcPtr).Kind == VariantArg.Kinds.ExoticType)
                {
                    otherListHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    otherListObj = (object)(otherListHandle.Target);
                }
                else
                {
                    // Non-exotic kinds carry an ISiApiStruct wrapper, whose Target is the real
                    // source.
                    otherListHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    ISiApiStruct converted_src = (ISiApiStruct)otherListHandle.Target;
                    otherListObj = converted_src.Target;
                }
                
                // Check for in-place instance match
                if (object.ReferenceEquals(list, otherListObj))
                {
                    // Appending a collection to itself goes through a snapshot-based repeat, [a]
                    // becoming [a, a], rather than enumerating a collection that is being added
                    // to.
                    InplaceRepeat(list, 2);
                    return 1;
                }
                
                // Enumerables are tried before raw enumerators, so a collection is read from its
                // start. A supplied enumerator continues from its current position and is disposed
                // in finally. A null source returns 0.
                if (otherListObj is IEnumerable<Sparkline> otherCollection)
                    otherListEnumerator = otherCollection.GetEnumerator();
                else if (otherListObj is IEnumerator<Sparkline> rawEnumerator)
                    otherListEnumerator = rawEnumerator;
                else
                    return 0;
                if (otherListEnumerator == null)
                    return 0;
                // Perform in-place list concat
                while (otherListEnumerator.MoveNext())
                    list.Add(otherListEnumerator.Current);
                
                // Returned also for an empty source, with no change to the collection.
                return 1;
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
            finally
            {
                // Executes on every exit, including exceptions from Add; items appended before a
                // failure remain.
                if (otherListEnumerator != null)
                    otherListEnumerator.Dispose();
            }
        }

        /// <summary>
        /// Applies InplaceRepeat in place; zero or a negative count clears the collection.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Sparkline> list = (ICollection<Sparkline>)listHandle.Target;
                InplaceRepeat(list, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception exc)
            {
                ExchangeHost.ReportException(exc);
            }
        }

        public static int SqContains(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<Sparkline> list = (ICollection<Sparkline>)listHandle.Target;
                Sparkline converted_arg_0 = (Sparkline)GenericMarshaler.ToObjInstance(arg_0);
                return list.Contains(converted_arg_0) ? 1 : 0;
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
        /// Uses only IEnumerable, so any enumerable target is accepted. It counts matches under the
        /// default comparer; [a, a, b] with a returns 2.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<Sparkline> list = (IEnumerable<Sparkline>)listHandle.Target;
                Sparkline value = (Sparkline)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (Sparkline item in list) {
                    // The default comparer uses IEquatable<T> when implemented and Equals
                    // otherwise.
                    if (EqualityComparer<Sparkline>.Default.Equals(item, value))
                        count++;
                }
                return count;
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

    }
}
