/*
 * Exposes a .NET ICollection of BuiltInProjectProperty to a sequence-style protocol across the
 * interop boundary. The collection is reached through a GCHandle passed as an IntPtr. The protocol
 * covers length, append, remove, clear, membership, counting, in-place concatenation and in-place
 * repetition. Each public entry point resolves the handle to its target, casts it, runs one
 * operation and turns the outcome into an int status or nothing. No exception escapes: a
 * PyInterruptContextException is swallowed, any other exception goes to
 * ExchangeHost.ReportException, and int-returning methods then answer -1. The private
 * InplaceRepeat helper serves both the repeat entry point and self-concatenation.
 */
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;

namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Holds no state of its own; each call acts only on the collection its handle argument
    /// resolves to.
    /// </summary>
    public static class SiApiCntCollection_848957A2
    {
        /// <summary>
        /// Returns the element count, or -1 if resolving or casting the handle fails, so a negative
        /// result must be read as an error and not as a size.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);

                return ((ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handleList.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt is not reported anywhere; the -1 is the only sign of it.
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Has no return value, so a failed append reaches the caller only through ExchangeHost's
        /// report, and an interrupt not at all.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handleList.Target).Add((Aspose.Tasks.Properties.BuiltInProjectProperty)GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Returns 1 when an element was removed, 0 when nothing matched, and -1 on an exception.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);
                var colTmp = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handleList.Target;
                // The count is captured first because success is judged by comparing sizes, not by
                // Remove's own bool result; e.g. 3 before and 2 after gives 1, while 3 and 3 gives
                // 0.
                int countTmp = colTmp.Count;

                colTmp.Remove((Aspose.Tasks.Properties.BuiltInProjectProperty)GenericMarshaler.ToObjInstance(arg_0));

                return colTmp.Count < countTmp ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Same void contract as Add: failures are only reported, never returned.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);

                ((ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handleList.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Leaves the collection holding value back-to-back copies of its current contents; a value
        /// of zero or less empties it.
        /// </summary>
        private static void InplaceRepeat(ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty> list, int value)
        {
            if (value <= 0)
            {
                list.Clear();
                return;
            }

            // One copy is already present, so only value - 1 further copies are appended.
            value--;
            // The snapshot fixes the pattern and its length before any Add, so the inner loop
            // never chases the growing collection; e.g. [a, b] with value 3 gives copy [a, b], two
            // passes, and [a, b, a, b, a, b].
            var copy = new Aspose.Tasks.Properties.BuiltInProjectProperty[list.Count];

            list.CopyTo(copy, 0);

            // With value 1 the counter is now 0 and the collection is left unchanged.
            for (int i = 0; i < value; i++)
            {
                for(int j = 0; j < copy.Length; j++)
                {
                    list.Add(copy[j]);
                }
            }
        }

        /// <summary>
        /// Appends every element of a source object in place and returns 1 on success, 0 when the
        /// source is neither an enumerable nor an enumerator of BuiltInProjectProperty, and -1 on
        /// an exception.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can dispose whichever enumerator ends
            // up in use.
            System.Collections.Generic.IEnumerator<Aspose.Tasks.Properties.BuiltInProjectProperty> it = null;
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);
                var colTmp = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handleList.Target;

                object srcTmp;

                // Kind 0 means the handle points straight at the source; any other Kind means it
                // points at an ISiApiStruct wrapper whose own Target is the source.
                if ((*srcPtr).Kind == 0)
                    srcTmp = GCHandle.FromIntPtr((*srcPtr).Value).Target;
                else
                    srcTmp = ((ISiApiStruct)GCHandle.FromIntPtr((*srcPtr).Value).Target).Target;

                // Concatenating a collection with itself would add to it while enumerating it, so
                // this case is routed to the snapshot-based doubling instead.
                if(object.ReferenceEquals(colTmp, srcTmp))
                {
                    InplaceRepeat(colTmp, 2);
                    return 1;
                }

                if (srcTmp is System.Collections.Generic.IEnumerable<Aspose.Tasks.Properties.BuiltInProjectProperty> mc)
                {
                    it = mc.GetEnumerator();
                    // A null enumerator is handled like an unsupported source and yields 0.
                    if(it is null)
                    {
                        return 0;
                    }
                } else if(srcTmp is System.Collections.Generic.IEnumerator<Aspose.Tasks.Properties.BuiltInProjectProperty> eit)
                {
                    it = eit;
                } else
                {
                    // A source of any other type leaves the collection untouched.
                    return 0;
                }

                // Elements are appended one at a time, so an exception midway keeps the ones
                // already added and still returns -1.
                while (it.MoveNext())
                {
                    colTmp.Add(it.Current);
                }
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            } finally
            {
                // This also disposes an enumerator the caller passed in directly as the source, so
                // that enumerator cannot be reused afterwards.
                if (it is not null)
                    it.Dispose();
            }

            return 1;
        }

        /// <summary>
        /// Repeats the contents in place by value through InplaceRepeat; it returns nothing, so
        /// errors surface only via ExchangeHost.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);

                InplaceRepeat((ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handleList.Target, value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
            }
        }

        /// <summary>
        /// Membership test answering 1, 0 or -1; equality is whatever the collection's Contains
        /// implementation uses.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);
                var colTmp = (ICollection<Aspose.Tasks.Properties.BuiltInProjectProperty>)handleList.Target;

                return colTmp.Contains((Aspose.Tasks.Properties.BuiltInProjectProperty)GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }

        /// <summary>
        /// Counts elements equal to the argument; a successful count is never negative, so -1
        /// unambiguously signals an error.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try
            {
                var handleList = GCHandle.FromIntPtr(listPtr);
                // Only enumeration is needed here, so the target is cast to IEnumerable rather
                // than ICollection as elsewhere.
                var colTmp = (IEnumerable<Aspose.Tasks.Properties.BuiltInProjectProperty>)handleList.Target;

                var valueTmp = (Aspose.Tasks.Properties.BuiltInProjectProperty)GenericMarshaler.ToObjInstance(arg_0);
                int metTimes = 0;

                foreach (var item in colTmp)
                {
                    // The default comparer decides matches through the element type's equality;
                    // e.g. [a, b, a] counted against a yields 2.
                    if (EqualityComparer<Aspose.Tasks.Properties.BuiltInProjectProperty>.Default.Equals(item, valueTmp))
                    {
                        metTimes++;
                    }
                }

                return metTimes;
            }
            catch (PyInterruptContextException)
            {
                return -1;
            }
            catch (Exception e)
            {
                ExchangeHost.ReportException(e);
                return -1;
            }
        }
    }
}
