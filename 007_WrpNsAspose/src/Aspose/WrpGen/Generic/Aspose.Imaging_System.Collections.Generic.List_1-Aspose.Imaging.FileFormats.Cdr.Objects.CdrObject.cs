/*
 * Exposes a .NET List<CdrObject> to native callers through static entry points that receive the
 * list as a GCHandle pointer and element arguments as handles. Each list operation recovers the
 * list with GCHandle.FromIntPtr, converts handles with GenericMarshaler, and performs length, item
 * access, insert, pop, slice, concatenation, repetition, sort, search and count operations.
 * Negative indexes are wrapped by adding Count in Insert, Pop and IndexBy, but are rejected by the
 * checked get, set and remove methods. Exceptions never leave these methods: an interrupt
 * exception just yields the failure value, and any other exception is first passed to
 * ExchangeHost.ReportException. The btp_ methods test, cast and describe the list type itself, and
 * Sort shares one static descending comparer.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.PyGC;
using Aspose.WrpGen.Interop;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Static holder of the entry points; its only state is the comparer field at the end. The list
    /// is owned by whoever allocated the GCHandle, and none of these methods frees that handle.
    /// </summary>
    public static class SiApiList_7C415AE9
    {
        /// <summary>
        /// Returns the list's Count, or -1 on any failure. The -1 keeps failure distinct from a
        /// valid empty list, which returns 0.
        /// </summary>
        public static int SqLength(nint listPtr)
        {
            try
            {
                // Target is cast to List<CdrObject>. A handle that points to another type throws
                // InvalidCastException, which is reported and becomes -1.
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return((System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target).Count;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // The interrupt exception is not reported and gives the same -1 as any other
                // failure.
                return -1;
            }
            catch (System.Exception ex)
            {
                // Other exceptions are reported before returning, so the caller sees only -1 and
                // the details go through ReportException.
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return -1;
            }
        } // end of SqLength

        /// <summary>
        /// Appends one item. Because the method is void, a failure can be observed only through
        /// ReportException.
        /// </summary>
        public static void Add(nint listPtr, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                // The argument is converted and cast before the list is touched, so an argument
                // that is not a CdrObject throws and leaves the list unchanged.
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject cs_arg_0 = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                ((System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target).Add(cs_arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        } // end of Add

        /// <summary>
        /// Returns 1 if an item was removed, 0 if none matched, and -1 on failure. List.Remove
        /// drops only the first item that is equal under the default equality comparer, so [a, b,
        /// a] with a becomes [b, a] and returns 1.
        /// </summary>
        public static int Remove(nint listPtr, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject cs_arg_0 = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                // The counts before and after are compared to produce the 1 or 0 result.
                int before = cs_target.Count;
                cs_target.Remove(cs_arg_0);
                return ((cs_target.Count < before) ? 1 : 0);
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
        } // end of Remove

        public static void Clear(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target).Clear();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        } // end of Clear

        /// <summary>
        /// Returns 1 if found, 0 if not, and -1 on failure, using List.Contains with the default
        /// equality comparer.
        /// </summary>
        public static int SqContains(nint listPtr, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject cs_arg_0 = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return (((System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target).Contains(cs_arg_0) ? 1 : 0);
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
        } // end of SqContains

        /// <summary>
        /// Status codes are 0 for success, 2 for an index out of range and 3 for an exception.
        /// *oarg_0 is written only on success. Negative indexes are not wrapped here, so the caller
        /// must resolve them first.
        /// </summary>
        public unsafe static int SqGetItem(nint listPtr, int index, nint* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                // With Count 3, both index 3 and index -1 return 2 and leave *oarg_0 untouched.
                if(((index < 0) || (index >= cs_target.Count)))
                    return 2;
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(cs_target[index]);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                // Code 3 keeps a conversion or runtime failure distinct from the range failure
                // code 2.
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        } // end of SqGetItem

        /// <summary>
        /// Unchecked variant of SqGetItem. An out-of-range index makes the List indexer throw
        /// ArgumentOutOfRangeException, which is reported, and default (a zero handle) is returned.
        /// </summary>
        public static nint SqGetItemNoCheck(nint listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                return Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target)[index]);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return default;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return default;
            }
        } // end of SqGetItemNoCheck

        /// <summary>
        /// Uses the same 0, 2 and 3 codes as SqGetItem. The argument is converted before the range
        /// check, so a bad argument gives 3 even when the index is also out of range.
        /// </summary>
        public static int SqSetItem(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject cs_arg_0 = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                // Same bounds as SqGetItem: only 0 through Count - 1 are accepted, and negatives
                // are not wrapped.
                if(((index < 0) || (index >= cs_target.Count)))
                    return 2;
                cs_target[index] = cs_arg_0;
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        } // end of SqSetItem

        /// <summary>
        /// Unchecked assignment. A bad index or a bad argument surfaces only as a reported
        /// exception, since nothing is returned.
        /// </summary>
        public static void SqSetItemNoChek(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target)[index] = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        } // end of SqSetItemNoChek

        /// <summary>
        /// Inserts so that the new item ends up at the resolved index. A negative index is wrapped
        /// once by adding Count, and the result is then clamped to the range 0 through Count.
        /// </summary>
        public static void Insert(nint listPtr, int index, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject cs_arg_0 = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                // With Count 4, index -1 becomes 3 and inserts before the last item. Index -10
                // becomes -6 and is clamped to 0. Index 9 is clamped to 4, which appends.
                if((index < 0))
                    index += cs_target.Count;
                if((index < 0))
                    index = 0;
                else if((index > cs_target.Count))
                    index = cs_target.Count;
                // After clamping, Insert cannot throw for range; only conversion or cast failures
                // reach the catch blocks.
                cs_target.Insert(index, cs_arg_0);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        } // end of Insert

        /// <summary>
        /// Returns 0 on success, 2 for an index outside 0 through Count - 1 with no negative
        /// wrapping, and 3 on an exception.
        /// </summary>
        public static int RemoveAt(nint listPtr, int index)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                if(((index < 0) || (index >= cs_target.Count)))
                    return 2;
                cs_target.RemoveAt(index);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        } // end of RemoveAt

        /// <summary>
        /// Returns 0 on success, 1 for an empty list, 2 for an index still out of range after
        /// wrapping, and 3 on an exception. When hasIndex is 0, the supplied index is ignored and
        /// the last item is popped.
        /// </summary>
        public unsafe static int Pop(nint listPtr, int hasIndex, int index, nint* oarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                // The empty check comes first, so popping from an empty list returns 1 even when
                // an explicit index is given.
                if((cs_target.Count == 0))
                    return 1;
                if((hasIndex == 0))
                    index = (cs_target.Count - 1);
                // With Count 5, index -2 becomes 3 and pops the fourth item. Index -6 becomes -1
                // and returns 2. Index 5 also returns 2.
                if((index < 0))
                    index += cs_target.Count;
                if(((index < 0) || (index >= cs_target.Count)))
                    return 2;
                // The item is captured before RemoveAt shifts the later items down, then converted
                // and written to *oarg_0 after removal.
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject item = cs_target[index];
                cs_target.RemoveAt(index);
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(item);
                return 0;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 3;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 3;
            }
        } // end of Pop

        /// <summary>
        /// Only ever grows the capacity, since setting Capacity below Count would throw. With
        /// Capacity 8, a request of 5 leaves it unchanged.
        /// </summary>
        private static void TryEnsureCapacity(System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> list, int incCapacity)
        {
            if (list.Capacity < incCapacity)
                list.Capacity = incCapacity;
        } // end of TryEnsureCapacity

        /// <summary>
        /// incCapacity is extra room on top of the current Count, not an absolute capacity. With
        /// Count 10 and incCapacity 5, the capacity becomes at least 15.
        /// </summary>
        public static void EnsureCapacity(nint listPtr, int incCapacity)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                TryEnsureCapacity(cs_target, (cs_target.Count + incCapacity));
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        } // end of EnsureCapacity

        /// <summary>
        /// Repeats the current contents value times in place, and clears the list when value is 0
        /// or less. For [a, b] with value 3, capacity is raised to 6 and two rounds append a and b,
        /// giving [a, b, a, b, a, b].
        /// </summary>
        private static void InplaceRepeat(System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> list, int value)
        {
            if(value <= 0)
            {
                list.Clear();
                return;
            }
            // srcCount is fixed before appending. The inner loop therefore reads only the original
            // prefix and does not see the items it adds.
            int srcCount = list.Count;
            TryEnsureCapacity(list, srcCount * value);
            // The existing contents count as the first repetition, so value 1 leaves the list
            // unchanged.
            --value;
            for (int r = 0; r < value; ++r)
                for (int q = 0; q < srcCount; ++q)
                    list.Add(list[q]);
        } // end of InplaceRepeat

        /// <summary>
        /// Gives a size hint for presizing. It tries the generic ICollection, then
        /// IReadOnlyCollection, then the non-generic ICollection, and returns 0 for anything else,
        /// so presizing then adds nothing.
        /// </summary>
        private static int GetLengthOf(object obj)
        {
            System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> ofGenericCollection = obj as System.Collections.Generic.ICollection<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>;
            if(ofGenericCollection != null)
                return ofGenericCollection.Count;
            System.Collections.Generic.IReadOnlyCollection<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> ofReadOnlyCollection = obj as System.Collections.Generic.IReadOnlyCollection<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>;
            if(ofReadOnlyCollection != null)
                return ofReadOnlyCollection.Count;
            System.Collections.ICollection ofSimpleCollection = obj as System.Collections.ICollection;
            if(ofSimpleCollection != null)
                return ofSimpleCollection.Count;
            return 0;
        } // end of GetLengthOf

        /// <summary>
        /// Appends every item of the source to the list. Returns 1 on success, 0 when the source is
        /// neither an IEnumerable nor an IEnumerator of CdrObject (the list is left untouched), and
        /// -1 on failure.
        /// </summary>
        public unsafe static int SqInplaceConcat(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr)
        {
            // The enumerator is declared outside the try block so that the finally block can
            // dispose it on every exit path, including the early returns.
            var enumerator = default(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>);
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                // When Kind is 0, Value is converted directly to the source object. Otherwise the
                // converted value is cast to ISiApiStruct and its Target is used as the source.
                object cs_src = ((* srcPtr).Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(((* srcPtr).Value)) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(((* srcPtr).Value))).Target;
                // Enumerating a List while adding to it throws InvalidOperationException.
                // Concatenating the list with itself is therefore done by doubling it with
                // InplaceRepeat.
                if(((object)(cs_target) == (object)(cs_src)))
                {
                    InplaceRepeat(cs_target, 2);
                    return 1;
                }
                // The source may be a sequence, or it may already be an enumerator, in which case
                // it is consumed from its current position.
                System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_ofGenericEnumerable = cs_src as System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>;
                if(cs_ofGenericEnumerable != null)
                    enumerator = cs_ofGenericEnumerable.GetEnumerator();
                else
                    enumerator = cs_src as System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>;
                if(enumerator == null)
                    return 0;
                // Presizes once for the whole append. An enumerator source that implements none of
                // the collection interfaces adds 0 to the capacity here.
                TryEnsureCapacity(cs_target, (cs_target.Count + GetLengthOf(cs_src)));
                // If the source throws partway through, the items already appended stay in the
                // list and -1 is returned.
                while(enumerator.MoveNext())
                    cs_target.Add(enumerator.Current);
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
                // An enumerator passed in directly as the source is disposed here as well, not
                // only one created by GetEnumerator.
                if(enumerator != null)
                    enumerator.Dispose();
            }
        } // end of SqInplaceConcat

        /// <summary>
        /// Void wrapper over InplaceRepeat, so a value of 0 or less clears the list.
        /// </summary>
        public static void SqInplaceRepeat(nint listPtr, int value)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                InplaceRepeat((System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target, value);
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        } // end of SqInplaceRepeat

        /// <summary>
        /// Writes the source into a resolved slice described by start, length and step. The source
        /// must yield exactly length items, so the list length never changes. Returns 1 on success,
        /// 0 when the source is not an IEnumerable of CdrObject, and -1 on failure, including a
        /// length mismatch.
        /// </summary>
        public unsafe static int MpSetItems(nint listPtr, Aspose.WrpGen.Interop.VariantArg* srcPtr, int start, int length, int step)
        {
            var enumerator = default(System.Collections.Generic.IEnumerator<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>);
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                object cs_src = ((* srcPtr).Kind == 0) ? Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(((* srcPtr).Value)) : ((Aspose.PyGC.ISiApiStruct)Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(((* srcPtr).Value))).Target;
                // Assigning the list to its own slice is special-cased to avoid reading the source
                // while overwriting it: the source is read from a copy taken before any element is
                // written.
                if(((object)(cs_target) == (object)(cs_src)))
                {
                    cs_src = new System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>(cs_target);
                }
                {
                    System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_ofGenericEnumerable = cs_src as System.Collections.Generic.IEnumerable<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>;
                    if (cs_ofGenericEnumerable == null)
                        return 0;
                    enumerator = cs_ofGenericEnumerable.GetEnumerator();
                    if(enumerator == null)
                        return 0;
                    {
                        // With start 1, step 2 and length 3 on a list of 6, the loop writes
                        // indexes 1, 3 and 5 in that order.
                        int index = 0;
                        int ofListIndex = start;
                        while(index < length)
                        {
                            // A source that is too short throws ArgumentException, which is
                            // reported and returns -1. Items already written in earlier iterations
                            // stay written.
                            if(!enumerator.MoveNext())
                                throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                            // Target indexes are not range-checked here. An index outside the list
                            // throws from the indexer and takes the -1 path.
                            cs_target[ofListIndex] = enumerator.Current;
                            ofListIndex += step;
                            ++index;
                        }
                        // One extra item also counts as a mismatch, and it is detected only after
                        // all length writes are done.
                        if(enumerator.MoveNext())
                            throw new System.ArgumentException("the length of extended slice not equal to sequence length");
                    }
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
                if(enumerator != null)
                    enumerator.Dispose();
            }
        } // end of MpSetItems

        /// <summary>
        /// Deletes a resolved slice. A step of -1 is treated as one contiguous block of length
        /// items ending at start, so start is the highest index of the block in that case.
        /// </summary>
        public static void MpRemoveItems(nint listPtr, int start, int length, int step)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                // With step -1, start 5 and length 3, the call is RemoveRange(3, 3), which removes
                // indexes 3, 4 and 5 in one shift.
                if((step == -1))
                    cs_target.RemoveRange(start - length + 1, length);
                else
                {
                    // Each RemoveAt shifts the later items down by one before ofListIndex advances
                    // by step. Failures are visible only through ReportException because the
                    // method is void.
                    int index = 0;
                    int ofListIndex = start;
                    while(index < length)
                    {
                        cs_target.RemoveAt(ofListIndex);
                        ofListIndex += step;
                        ++index;
                    }
                }
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        } // end of MpRemoveItems

        public static void Reverse(nint listPtr)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                ((System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target).Reverse();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        } // end of Reverse

        /// <summary>
        /// When reverse is exactly 1, the list is sorted with btp_mHiToLoSort; any other value
        /// sorts with Comparer.Default. If the elements cannot be compared, List.Sort throws
        /// InvalidOperationException, which is reported. List.Sort is not stable, so equal items
        /// may change order.
        /// </summary>
        public static void Sort(nint listPtr, int reverse)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                if((reverse == 1))
                    cs_target.Sort(btp_mHiToLoSort);
                else
                    cs_target.Sort();
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
            }
        } // end of Sort

        /// <summary>
        /// Returns the index in the whole list of the first item equal to the argument within
        /// [start, end). Returns -1 when the item is not found, the range is empty, or an error
        /// occurs. When hasEnd is 0, the search runs to the end of the list.
        /// </summary>
        public static int IndexBy(nint listPtr, int hasStart, int start, int hasEnd, int end, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                // With Count 5, start -2 becomes 3, while start -9 becomes -4 and is clamped to 0.
                if((start < 0))
                {
                    start += cs_target.Count;
                    if((start < 0))
                        start = 0;
                }
                if((hasEnd == 0))
                    end = cs_target.Count;
                // A negative end is wrapped as Count + end. For example, with Count 5, end -1
                // becomes 4, so the search stops before the last item.
                if((end < 0))
                    end += cs_target.Count;
                // end is capped at Count but not raised from below zero. An end still negative
                // after wrapping is therefore caught by the start >= end check, because start is
                // never negative at that point.
                if((end > cs_target.Count))
                    end = cs_target.Count;
                if((start >= end))
                    return -1;
                // The argument is converted only after the range is resolved, so an empty range
                // returns -1 without touching it.
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject cs_arg_0 = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                return cs_target.IndexOf(cs_arg_0, start, (end - start));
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
        } // end of IndexBy

        /// <summary>
        /// Counts the items equal to the argument under EqualityComparer.Default, the same equality
        /// that Contains, Remove and IndexOf use. Returns -1 on failure, which keeps it distinct
        /// from a count of 0.
        /// </summary>
        public static int CountOf(nint listPtr, nint iarg_0)
        {
            try
            {
                System.Runtime.InteropServices.GCHandle lhand = System.Runtime.InteropServices.GCHandle.FromIntPtr(listPtr);
                System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> cs_target = (System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)lhand.Target;
                Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject cs_arg_0 = (Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0);
                int cs_result = 0;
                for (int r = 0; r < cs_target.Count; ++r)
                    if(System.Collections.Generic.EqualityComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>.Default.Equals(cs_target[r], cs_arg_0))
                        ++cs_result;
                return cs_result;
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
        } // end of CountOf

        /// <summary>
        /// Converts the variant with ToDualGensInstance. Returns 1 and writes the handle when the
        /// value is null or a List&lt;CdrObject&gt;, 0 for any other type with the output left
        /// untouched, and -1 on an exception.
        /// </summary>
        public unsafe static int btp_CastTo(Aspose.WrpGen.Interop.VariantArg * iarg_0, nint* oarg_1)
        {
            try
            {
                object casted = Aspose.WrpGen.Interop.GenericMarshaler.ToDualGensInstance(iarg_0);
                switch (casted)
                {
                    case null:
                        {
                            * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(casted);
                            return 1;
                        }
                    case System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> ofKnownType0:
                        {
                            * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ofKnownType0);
                            return 1;
                        }
                    default: return 0;
                }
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
        } // end of btp_CastTo

        /// <summary>
        /// Like btp_CastTo, but the input is a plain handle converted with ToNotNullInstance and
        /// there is no null case. A value that is not a List&lt;CdrObject&gt; returns 0.
        /// </summary>
        public unsafe static int btp_CastAs(nint iarg_0, nint* oarg_1)
        {
            try
            {
                switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
                {
                    case System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> ofKnownType0:
                        {
                            * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(ofKnownType0);
                            return 1;
                        }
                    default: return 0;
                }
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
        } // end of btp_CastAs

        /// <summary>
        /// Returns 1 when the value is a List&lt;CdrObject&gt;, and the type pattern also matches
        /// classes derived from it; otherwise it returns 0.
        /// </summary>
        public static int btp_IsAssignable(nint iarg_0)
        {
            switch (Aspose.WrpGen.Interop.GenericMarshaler.ToNotNullInstance(iarg_0))
            {
                case System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> ofKnownType0:
                    {
                        return 1;
                    }
                default: return 0;
            }
        } // end of btp_IsAssignable

        /// <summary>
        /// Casts unconditionally, so a value that is not a List&lt;CdrObject&gt; throws
        /// InvalidCastException, which is reported. Here 0 means failure, whereas in the cast
        /// methods 0 means no match and -1 means failure.
        /// </summary>
        public unsafe static int btp_ReInterpretObj(nint iarg_0, nint* oarg_1)
        {
            try
            {
                * oarg_1 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(((System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>)Aspose.WrpGen.Interop.GenericMarshaler.ToObjInstance(iarg_0)));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of btp_ReInterpretObj

        /// <summary>
        /// Writes a handle to the Type object for List&lt;CdrObject&gt;, returning 1 on success and
        /// 0 on failure.
        /// </summary>
        public unsafe static int btp_TypeOf(nint* oarg_0)
        {
            try
            {
                * oarg_0 = Aspose.WrpGen.Interop.GenericMarshaler.FromObjInstance(typeof(System.Collections.Generic.List<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>));
                return 1;
            }
            catch (Aspose.WrpGen.Interop.PyInterruptContextException)
            {
                return 0;
            }
            catch (System.Exception ex)
            {
                Aspose.WrpGen.Interop.ExchangeHost.ReportException(ex);
                return 0;
            }
        } // end of btp_TypeOf

        /// <summary>
        /// Created once when the class is initialised by wrapping Comparer.Default in
        /// ReverseComparer, then shared by every Sort call whose reverse flag is 1.
        /// </summary>
        private static System.Collections.Generic.IComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject> btp_mHiToLoSort = new Aspose.WrpGen.Interop.ReverseComparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>(System.Collections.Generic.Comparer<Aspose.Imaging.FileFormats.Cdr.Objects.CdrObject>.Default);
    } // end of class SiApiList_7C415AE9
} // end of namespace Aspose.WrpGen.Generic
