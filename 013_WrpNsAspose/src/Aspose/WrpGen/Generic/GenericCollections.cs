/*
 * Exposes collections of Aspose 3D scenes, shapes, vertex elements and materials to an outside
 * caller through static functions. The caller identifies each collection by a GCHandle turned into
 * an IntPtr, not by a managed reference. Each class repeats the same operations for one element
 * type: length, add, remove, clear, membership, counting, in-place concatenation and in-place
 * repetition. Every call resolves the handle, casts its target to the collection interface and
 * works on that collection directly; the handle is never freed here, so the caller keeps it alive
 * across calls. Errors never leave as exceptions: int-returning functions give -1,
 * PyInterruptContextException is swallowed without a report, and any other exception goes to
 * ExchangeHost.ReportException first.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Aspose.WrpGen.Interop;
using Aspose_ThreeD_Entities = Aspose.ThreeD.Entities;
using Aspose_ThreeD_Shading = Aspose.ThreeD.Shading;
using Aspose_ThreeD = Aspose.ThreeD;
namespace Aspose.WrpGen.Generic
{
    /// <summary>
    /// Operations on an ICollection of Aspose.ThreeD.Scene held behind a GCHandle. The three
    /// classes below have the same shape for other element types, so a change here usually belongs
    /// in all four.
    /// </summary>
    public static class SiApiCntCollection_B2322C55
    {
        /// <summary>
        /// Returns the element count, or -1 when the handle cannot be resolved or its target is not
        /// an ICollection of Scene, so failure stays distinct from an empty collection's 0.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try 
            {
                // GCHandle.FromIntPtr throws InvalidOperationException for a zero pointer; that
                // exception lands in the general catch below, is reported and yields -1.
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Scene>) handle.Target).Count;
            }
            catch (PyInterruptContextException)
            {
                // An interrupt gives the same -1 as a reported failure but skips
                // ExchangeHost.ReportException.
                return -1;
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
                return -1;
            }
            
        }
        /// <summary>
        /// Appends the argument after GenericMarshaler.ToObjInstance turns it back into an object
        /// and it is cast to Scene. Because the method returns void, failures reach the caller only
        /// through ExchangeHost.ReportException, and an interrupt leaves no trace at all.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.Scene>) handle.Target).Add((Aspose.ThreeD.Scene) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Returns 1 when something was removed, 0 when nothing was, and -1 on error. It decides
        /// this by comparing Count before and after the call, not by Remove's own bool result.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.ThreeD.Scene>) handle.Target);
                int prevLen = list.Count;
                list.Remove((Aspose.ThreeD.Scene) GenericMarshaler.ToObjInstance(arg_0));
                // Example: a collection of 3 that holds the argument drops to 2, and 2 < 3 gives
                // 1; if nothing matches, Count stays 3 and the result is 0.
                return list.Count < prevLen ? 1 : 0;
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
        /// Empties the collection; like Add it returns nothing, so an unresolvable handle is only
        /// reported.
        /// </summary>
        public static void Clear(IntPtr listPtr)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.Scene>) handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Leaves the collection holding value copies of its own contents, in order, and any value
        /// of zero or below empties it. The contents are first copied into an array because the
        /// loop adds to the same collection it copies from, and reading the live collection would
        /// see its own additions.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.Scene> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                // One copy is already present, so only value-1 further copies are appended.
                // Example: [a, b] with value 3 makes value 2 and arr = [a, b], and two passes give
                // [a, b, a, b, a, b].
                value--;
                var arr = new Aspose.ThreeD.Scene[list.Count];
                list.CopyTo(arr, 0);
                for(int i=0; i<value; ++i)
                    for(int j=0; j<arr.Length; ++j)
                        list.Add(arr[j]);
            }
        }
        /// <summary>
        /// Appends every element of the source to the collection and returns 1. It returns 0 when
        /// the source is neither an enumerable nor an enumerator of Scene, and -1 on error. The
        /// source arrives as a VariantArg whose Kind selects how its handle is unwrapped.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Scene> enumerator = null;
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.ThreeD.Scene>) handle.Target);
                object src_boxed;
                // With Kind 0 the handle's target is the source itself. With any other kind the
                // target must be an ISiApiStruct whose Target property holds the source; a target
                // of another type throws InvalidCastException and gives -1.
                if(srcPtr->Kind == 0) // GCHANDLE
                    src_boxed = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    src_boxed = ((Aspose.PyGC.ISiApiStruct) (GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
                // Concatenating a collection with itself becomes a repeat by 2, which works from a
                // copied array. The loop below would otherwise enumerate and grow the same
                // collection at once. Example: [s1, s2] becomes [s1, s2, s1, s2].
                if(object.ReferenceEquals(list, src_boxed)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                // An IEnumerable source gets a fresh enumerator, while an IEnumerator source is
                // read on from its current position. In both cases the finally block disposes the
                // enumerator, including one the caller passed in.
                var seq = src_boxed as IEnumerable<Aspose.ThreeD.Scene>;
                if(seq != null) enumerator = seq.GetEnumerator();
                else if(src_boxed is IEnumerator<Aspose.ThreeD.Scene>)
                    enumerator = ((IEnumerator<Aspose.ThreeD.Scene>)src_boxed);
                else return 0;
                // Elements are added one at a time, so an exception part-way leaves the earlier
                // ones in the collection even though -1 is returned.
                while(enumerator.MoveNext())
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
                // Runs on every exit path, including the early return of 0 and the
                // self-concatenation path, where enumerator is still null.
                if(enumerator != null)
                    enumerator.Dispose();
            }
            
        }
        /// <summary>
        /// Applies InplaceRepeat to the resolved collection: value 1 leaves it unchanged, and 0 or
        /// a negative value clears it.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<Aspose.ThreeD.Scene>) handle.Target), value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Delegates to the collection's own Contains, so equality is whatever that implementation
        /// uses; the result is 1 or 0, or -1 on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Scene>) handle.Target).Contains((Aspose.ThreeD.Scene) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts the elements equal to the argument by scanning the whole collection with
        /// EqualityComparer&lt;Scene&gt;.Default. That comparer goes through Scene's equality
        /// members, and a null argument matches null elements.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                // Only IEnumerable is needed here, so this cast is looser than in the other
                // methods: a target that is enumerable but not an ICollection still works.
                var value = ((IEnumerable<Aspose.ThreeD.Scene>) handle.Target);
                var cmpTo = (Aspose.ThreeD.Scene) GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                foreach(var it in value)
                {
                	if(EqualityComparer<Aspose.ThreeD.Scene>.Default.Equals(it, cmpTo))
                	    cnt++;
                }
                // Example: for [s1, s2, s1] and argument s1 the loop counts 2; an absent argument
                // gives 0, which stays distinct from the -1 error result.
                return cnt;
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
    /// <summary>
    /// Same operations for collections of Aspose.ThreeD.Entities.Shape, with the same return codes
    /// and error handling as the Scene class.
    /// </summary>
    public static class SiApiCntCollection_B85AFE6F
    {
        /// <summary>
        /// Count of the Shape collection, or -1 if the pointer is zero or its target is not an
        /// ICollection of Shape.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Entities.Shape>) handle.Target).Count;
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
        /// A marshaled argument that is not a Shape fails the cast and is reported, and the
        /// collection is left unchanged.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.Entities.Shape>) handle.Target).Add((Aspose.ThreeD.Entities.Shape) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// The argument is cast to Shape before removal, so an argument of the wrong type is
        /// reported and gives -1, not 0.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.ThreeD.Entities.Shape>) handle.Target);
                int prevLen = list.Count;
                list.Remove((Aspose.ThreeD.Entities.Shape) GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < prevLen ? 1 : 0;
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
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.Entities.Shape>) handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Example: three shapes with value 2 become six, the original three followed by the same
        /// three again; value 1 copies the array but appends nothing.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.Entities.Shape> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                value--;
                var arr = new Aspose.ThreeD.Entities.Shape[list.Count];
                list.CopyTo(arr, 0);
                for(int i=0; i<value; ++i)
                    for(int j=0; j<arr.Length; ++j)
                        list.Add(arr[j]);
            }
        }
        /// <summary>
        /// Concatenation works as in the Scene class: a self-source doubles the collection, an
        /// unsupported source type gives 0 without a report, and errors give -1.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Entities.Shape> enumerator = null;
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.ThreeD.Entities.Shape>) handle.Target);
                object src_boxed;
                if(srcPtr->Kind == 0) // GCHANDLE
                    src_boxed = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    src_boxed = ((Aspose.PyGC.ISiApiStruct) (GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
                // Comparing by reference catches only the very same collection object; a different
                // collection with equal contents is enumerated and appended normally.
                if(object.ReferenceEquals(list, src_boxed)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var seq = src_boxed as IEnumerable<Aspose.ThreeD.Entities.Shape>;
                if(seq != null) enumerator = seq.GetEnumerator();
                else if(src_boxed is IEnumerator<Aspose.ThreeD.Entities.Shape>)
                    enumerator = ((IEnumerator<Aspose.ThreeD.Entities.Shape>)src_boxed);
                else return 0;
                // Example: an enumerable of two shapes appended to a collection of three leaves
                // five, with the new ones after the old.
                while(enumerator.MoveNext())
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
                if(enumerator != null)
                    enumerator.Dispose();
            }
            
        }
        /// <summary>
        /// A value of 0 or below clears the Shape collection through InplaceRepeat, with the same
        /// result as Clear.
        /// </summary>
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<Aspose.ThreeD.Entities.Shape>) handle.Target), value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Returns 1 or 0 for membership, leaving -1 for errors and interrupts.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Entities.Shape>) handle.Target).Contains((Aspose.ThreeD.Entities.Shape) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// A linear scan over every shape; an empty collection gives 0.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var value = ((IEnumerable<Aspose.ThreeD.Entities.Shape>) handle.Target);
                var cmpTo = (Aspose.ThreeD.Entities.Shape) GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                foreach(var it in value)
                {
                	if(EqualityComparer<Aspose.ThreeD.Entities.Shape>.Default.Equals(it, cmpTo))
                	    cnt++;
                }
                return cnt;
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
    /// <summary>
    /// Same operations for collections of Aspose.ThreeD.Entities.VertexElement, with identical
    /// return codes and error handling.
    /// </summary>
    public static class SiApiCntCollection_B9948951
    {
        /// <summary>
        /// The handle is only read, never freed, so the same IntPtr can be passed to any number of
        /// these calls.
        /// </summary>
        public static int SqLength(IntPtr listPtr)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Entities.VertexElement>) handle.Target).Count;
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
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.Entities.VertexElement>) handle.Target).Add((Aspose.ThreeD.Entities.VertexElement) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Result is 1 if Count fell, 0 if it did not, and -1 if the handle, the cast or Remove
        /// threw.
        /// </summary>
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.ThreeD.Entities.VertexElement>) handle.Target);
                int prevLen = list.Count;
                list.Remove((Aspose.ThreeD.Entities.VertexElement) GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < prevLen ? 1 : 0;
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
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.Entities.VertexElement>) handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Every non-positive value takes the Clear branch, so -5 empties the collection just as 0
        /// does.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.Entities.VertexElement> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                value--;
                var arr = new Aspose.ThreeD.Entities.VertexElement[list.Count];
                list.CopyTo(arr, 0);
                for(int i=0; i<value; ++i)
                    for(int j=0; j<arr.Length; ++j)
                        list.Add(arr[j]);
            }
        }
        /// <summary>
        /// Returns 0, not -1, and reports nothing when the source implements neither IEnumerable
        /// nor IEnumerator of VertexElement, so the caller must treat 0 as an unsupported source.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Entities.VertexElement> enumerator = null;
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.ThreeD.Entities.VertexElement>) handle.Target);
                object src_boxed;
                if(srcPtr->Kind == 0) // GCHANDLE
                    src_boxed = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    src_boxed = ((Aspose.PyGC.ISiApiStruct) (GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
                // A self-concatenation of [v1] gives [v1, v1] by repeating from a copied array
                // rather than enumerating the growing collection.
                if(object.ReferenceEquals(list, src_boxed)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var seq = src_boxed as IEnumerable<Aspose.ThreeD.Entities.VertexElement>;
                if(seq != null) enumerator = seq.GetEnumerator();
                else if(src_boxed is IEnumerator<Aspose.ThreeD.Entities.VertexElement>)
                    enumerator = ((IEnumerator<Aspose.ThreeD.Entities.VertexElement>)src_boxed);
                else return 0;
                while(enumerator.MoveNext())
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
                // Disposes the enumerator even after an exception in MoveNext or Add, before the
                // -1 result reaches the caller.
                if(enumerator != null)
                    enumerator.Dispose();
            }
            
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<Aspose.ThreeD.Entities.VertexElement>) handle.Target), value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Membership uses the collection's Contains and returns 1 or 0, or -1 on error.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Entities.VertexElement>) handle.Target).Contains((Aspose.ThreeD.Entities.VertexElement) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts every element equal to the argument, not just the first; [v, v, w] with argument
        /// v gives 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var value = ((IEnumerable<Aspose.ThreeD.Entities.VertexElement>) handle.Target);
                var cmpTo = (Aspose.ThreeD.Entities.VertexElement) GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                foreach(var it in value)
                {
                	if(EqualityComparer<Aspose.ThreeD.Entities.VertexElement>.Default.Equals(it, cmpTo))
                	    cnt++;
                }
                return cnt;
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
    /// <summary>
    /// Same operations for collections of Aspose.ThreeD.Shading.Material, with identical return
    /// codes and error handling.
    /// </summary>
    public static class SiApiCntCollection_C7CA00E0
    {
        public static int SqLength(IntPtr listPtr)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Shading.Material>) handle.Target).Count;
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
        /// Adds one marshaled Material; an argument of another type is reported through
        /// ExchangeHost.ReportException and nothing is added.
        /// </summary>
        public static void Add(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.Shading.Material>) handle.Target).Add((Aspose.ThreeD.Shading.Material) GenericMarshaler.ToObjInstance(arg_0));
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        public static int Remove(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.ThreeD.Shading.Material>) handle.Target);
                int prevLen = list.Count;
                list.Remove((Aspose.ThreeD.Shading.Material) GenericMarshaler.ToObjInstance(arg_0));
                return list.Count < prevLen ? 1 : 0;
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
                var handle = GCHandle.FromIntPtr(listPtr);
                ((ICollection<Aspose.ThreeD.Shading.Material>) handle.Target).Clear();
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Example: [m1] with value 4 becomes value 3 and appends m1 three times, giving four
        /// copies; an empty collection stays empty for any value.
        /// </summary>
        static void InplaceRepeat(ICollection<Aspose.ThreeD.Shading.Material> list, int value)
        {
            if (value <= 0) {
                list.Clear();
            } else {
                value--;
                var arr = new Aspose.ThreeD.Shading.Material[list.Count];
                list.CopyTo(arr, 0);
                for(int i=0; i<value; ++i)
                    for(int j=0; j<arr.Length; ++j)
                        list.Add(arr[j]);
            }
        }
        /// <summary>
        /// Appends a Material sequence and returns 1, 0 for an unsupported source type, or -1 on
        /// error; Kind decides whether the handle holds the source directly or inside an
        /// ISiApiStruct.
        /// </summary>
        public static unsafe int SqInplaceConcat(IntPtr listPtr, VariantArg* srcPtr)
        {
            IEnumerator<Aspose.ThreeD.Shading.Material> enumerator = null;
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var list = ((ICollection<Aspose.ThreeD.Shading.Material>) handle.Target);
                object src_boxed;
                if(srcPtr->Kind == 0) // GCHANDLE
                    src_boxed = GCHandle.FromIntPtr(srcPtr->Value).Target;
                else
                    src_boxed = ((Aspose.PyGC.ISiApiStruct) (GCHandle.FromIntPtr(srcPtr->Value).Target)).Target;
                // Self-concatenation is detected by reference and routed to a repeat by 2, so the
                // collection is never enumerated while it grows.
                if(object.ReferenceEquals(list, src_boxed)) {
                    InplaceRepeat(list, 2);
                    return 1;
                }
                var seq = src_boxed as IEnumerable<Aspose.ThreeD.Shading.Material>;
                if(seq != null) enumerator = seq.GetEnumerator();
                else if(src_boxed is IEnumerator<Aspose.ThreeD.Shading.Material>)
                    enumerator = ((IEnumerator<Aspose.ThreeD.Shading.Material>)src_boxed);
                else return 0;
                while(enumerator.MoveNext())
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
                // Cleanup happens here rather than in each branch because the method has several
                // returns and two catch blocks.
                if(enumerator != null)
                    enumerator.Dispose();
            }
            
        }
        public static void SqInplaceRepeat(IntPtr listPtr, int value)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                InplaceRepeat(((ICollection<Aspose.ThreeD.Shading.Material>) handle.Target), value);
            }
            catch (PyInterruptContextException)
            {
            }
            catch (Exception ex)
            {
                ExchangeHost.ReportException(ex);
            }
            
        }
        /// <summary>
        /// Returns 1 if the collection's Contains finds the marshaled Material, otherwise 0, or -1
        /// on failure.
        /// </summary>
        public static int SqContains(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                return ((ICollection<Aspose.ThreeD.Shading.Material>) handle.Target).Contains((Aspose.ThreeD.Shading.Material) GenericMarshaler.ToObjInstance(arg_0)) ? 1 : 0;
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
        /// Counts matching materials with EqualityComparer&lt;Material&gt;.Default; a collection of
        /// two equal materials and an equal argument gives 2.
        /// </summary>
        public static int CountOf(IntPtr listPtr, IntPtr arg_0)
        {
            try 
            {
                var handle = GCHandle.FromIntPtr(listPtr);
                var value = ((IEnumerable<Aspose.ThreeD.Shading.Material>) handle.Target);
                var cmpTo = (Aspose.ThreeD.Shading.Material) GenericMarshaler.ToObjInstance(arg_0);
                int cnt = 0;
                foreach(var it in value)
                {
                	if(EqualityComparer<Aspose.ThreeD.Shading.Material>.Default.Equals(it, cmpTo))
                	    cnt++;
                }
                return cnt;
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
