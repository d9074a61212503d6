/*
 * Gives sequence-style operations (length, add, remove, clear, in-place concatenation and
 * repetition, membership, counting) over a collection of DataModelRelationship that the caller
 * passes as a GCHandle turned into a native integer. Each public method resolves the handle and
 * casts its Target before doing anything else. Element arguments are converted with
 * GenericMarshaler.ToObjInstance. A PyInterruptContextException is swallowed without being
 * reported, while any other exception goes to ExchangeHost.ReportException. Methods returning int
 * signal both cases with -1. The private InplaceRepeat helper serves both SqInplaceRepeat and the
 * self-concatenation case of SqInplaceConcat.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.Cells.DataModels;
using Aspose.PyGC.WrpValueTypes;
using Aspose.WrpGen.Interop;

namespace Aspose.WrpGen.Generic
{
    public static class SiApiCntCollection_EA4D2481
    {
        /// <summary>
        /// Returns the element count. It returns -1 if the handle cannot be resolved or its target
        /// is not an ICollection of this element type, so an empty collection (0) stays distinct
        /// from a failure.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<DataModelRelationship> list = (ICollection<DataModelRelationship>)listHandle.Target;
                return list.Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt yields -1 like any other failure, but it is not passed on to
                // ExchangeHost.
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
                ICollection<DataModelRelationship> list = (ICollection<DataModelRelationship>)listHandle.Target;
                DataModelRelationship converted_arg_0 = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Returns 1 if an equal element was removed, 0 if none matched and -1 on error. The result
        /// comes from comparing Count before and after the call, not from Remove's own return
        /// value; for example, 3 items shrinking to 2 gives 1.
        /// </summary>
        public static int Remove(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<DataModelRelationship> list = (ICollection<DataModelRelationship>)listHandle.Target;
                // Must be read before Remove runs, because it is the only baseline for the success
                // test below.
                int originalCount = list.Count;
                DataModelRelationship converted_arg_0 = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0);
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

        public static void Clear(nint listPtr)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<DataModelRelationship> list = (ICollection<DataModelRelationship>)listHandle.Target;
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
        /// Leaves the collection holding value repetitions of its current contents. A value of zero
        /// or less clears it and 1 leaves it unchanged; [a, b] with value 3 becomes [a, b, a, b, a,
        /// b].
        /// </summary>
        private static void InplaceRepeat(ICollection<DataModelRelationship> list, int value)
        {
            if (value <= 0)
                list.Clear();
            else
            {
                value--;
                // The snapshot is taken before any Add, so only the original items are copied
                // rather than a collection that grows as it is appended to. An empty collection
                // gives an empty snapshot and nothing is added.
                DataModelRelationship[] copy = new DataModelRelationship[list.Count];
                list.CopyTo(copy, 0);
                for (int i = 0; i < value; i++) {
                    for (int j = 0; j < copy.Length; j++) {
                        list.Add(copy[j]);
                    }
                }
            }
        }

        /// <summary>
        /// Appends every element of the source described by srcPtr and returns 1. It returns 0 with
        /// no change when the source is neither an IEnumerable nor an IEnumerator of
        /// DataModelRelationship, and -1 on error.
        /// </summary>
        public static unsafe int SqInplaceConcat(nint listPtr, VariantArg* srcPtr)
        {
            // Declared outside the try so the finally block can reach and dispose the enumerator
            // on every exit path.
            object otherListObj = null;
            IEnumerator<DataModelRelationship> otherListEnumerator = null;
            
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<DataModelRelationship> list = (ICollection<DataModelRelationship>)listHandle.Target;
                GCHandle otherListHandle;
                
                // Handle the source argument
                if ((*srcPtr).Kind == VariantArg.Kinds.ExoticType)
                {
                    otherListHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    otherListObj = (object)(otherListHandle.Target);
                }
                else
                {
                    // For any other kind, the handle holds an ISiApiStruct wrapper and the real
                    // source is its Target.
                    otherListHandle = GCHandle.FromIntPtr((*srcPtr).Value);
                    ISiApiStruct converted_src = (ISiApiStruct)otherListHandle.Target;
                    otherListObj = converted_src.Target;
                }
                
                // Check for in-place instance match
                if (object.ReferenceEquals(list, otherListObj))
                {
                    // Self-concatenation is done as repetition from a snapshot, turning [a, b]
                    // into [a, b, a, b], instead of enumerating the same collection that is being
                    // appended to.
                    InplaceRepeat(list, 2);
                    return 1;
                }
                
                // IEnumerable is tested first, so a collection gets a fresh enumerator. A bare
                // enumerator is consumed from its current position and is still disposed in
                // finally. A null source matches neither pattern and returns 0.
                if (otherListObj is IEnumerable<DataModelRelationship> otherCollection)
                    otherListEnumerator = otherCollection.GetEnumerator();
                else if (otherListObj is IEnumerator<DataModelRelationship> rawEnumerator)
                    otherListEnumerator = rawEnumerator;
                else
                    return 0;
                if (otherListEnumerator == null)
                    return 0;
                // Perform in-place list concat
                while (otherListEnumerator.MoveNext())
                    list.Add(otherListEnumerator.Current);
                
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
                // Also runs after an Add throws partway, and any items already appended stay in
                // the collection.
                if (otherListEnumerator != null)
                    otherListEnumerator.Dispose();
            }
        }

        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                ICollection<DataModelRelationship> list = (ICollection<DataModelRelationship>)listHandle.Target;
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
                ICollection<DataModelRelationship> list = (ICollection<DataModelRelationship>)listHandle.Target;
                DataModelRelationship converted_arg_0 = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0);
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
        /// Casts only to IEnumerable, so the target need not be an ICollection. Returns how many
        /// items equal the argument; [a, b, a] with a gives 2.
        /// </summary>
        public static int CountOf(nint listPtr, nint arg_0)
        {
            try
            {
                GCHandle listHandle = GCHandle.FromIntPtr(listPtr);
                IEnumerable<DataModelRelationship> list = (IEnumerable<DataModelRelationship>)listHandle.Target;
                DataModelRelationship value = (DataModelRelationship)GenericMarshaler.ToObjInstance(arg_0);
                int count = 0;
                foreach (DataModelRelationship item in list) {
                    // The default comparer uses IEquatable<T> when the element type implements it
                    // and Equals otherwise.
                    if (EqualityComparer<DataModelRelationship>.Default.Equals(item, value))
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
