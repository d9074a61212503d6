/*
 * Exposes objects held on the other side of the interop layer, each referenced by the inherited
 * PyObjId, as .NET collections of int[], Node, Vector2, Vector3 and Vector4 elements. The
 * WrpCntList classes are writable lists that forward each call to the element-specific PyApiList
 * functions and take their length from ListLength. The WrpSqCntList classes report themselves
 * read-only, read through the PyApiSeq functions and SequenceLength, and throw
 * NotImplementedException from every mutator. GetEnumerator on any of these wrappers obtains an
 * iterator handle from PyApiUcol and wraps it in the matching WrpEnumerator, which pulls one
 * element per MoveNext. ToProtoList picks a wrapper, or an existing .NET list, from a VariantArg's
 * kind.
 */
using Aspose.WrpGen.Interop;
using Aspose.PyGC.WrpValueTypes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Security;

#pragma warning disable CS1591
namespace Aspose.WrpGen.Generic
{
    using ProtoMarshal = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    
    
    /// <summary>
    /// Writable IList of int[] whose only state is the inherited object id and holder scope, so
    /// every member is a fresh call across the interop boundary and nothing is cached between
    /// calls.
    /// </summary>
    internal sealed class WrpCntList_DAF680C1: PyObjectHolder, IList<int []>
    {
        /// <summary>
        /// Hides the base GetEnumerator with `new` so callers get a typed enumerator of int[]
        /// rather than whatever the holder base returns.
        /// </summary>
        public new IEnumerator<int[]> GetEnumerator()
        {
            // The returned handle names a separate iterator object; IntPtr.Zero is the only
            // failure signal checked here.
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);            
            if (iter == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
                
            // The enumerator joins this list's HolderScope, so its lifetime is tied to the same
            // scope as the list that produced it.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_DAF680C1>(iter, false, HolderScope);
        }
        /// <summary>
        /// The non-generic path forwards to the typed one, so non-generic consumers receive the
        /// same WrpEnumerator_DAF680C1 instance type.
        /// </summary>
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        /// <summary>
        /// Each read makes a new call, so loops that test Count on every pass pay one interop call
        /// per iteration.
        /// </summary>
        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                var obj = PyApiUcol.ListLength.Value(PyObjId);
                // A negative length means the call failed; zero is a valid empty list and is
                // returned as is.
                if (obj < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return obj;
            }
        }
        /// <summary>
        /// Reported as writable because Add, Remove, Clear, Insert, RemoveAt and the indexer setter
        /// all forward to the underlying object.
        /// </summary>
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return false;
            }
        }
        [SecuritySafeCritical]
        public void Add(int [] value)
        {
            // Only the sign of the result is used: negative throws, and any non-negative value is
            // treated as success.
            var obj = PyApiList_DAF680C1.Add(PyObjId, value);
            if (obj < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        [SecuritySafeCritical]
        public bool Remove(int [] value)
        {
            // The call returns a tri-state: negative on failure, 1 when an element was removed,
            // and any other non-negative value when nothing matched.
            var value_PyId = PyApiList_DAF680C1.Remove(PyObjId, value);
            if (value_PyId < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            // Only exactly 1 counts as removed; for example a result of 0 yields false instead of
            // an exception.
            return value_PyId == 1;
        }
        [SecuritySafeCritical]
        public void Clear()
        {
            // Clear goes through the shared PyApiUcol table instead of the element-specific one
            // because it passes no element value that would need type-specific marshaling.
            var obj = PyApiUcol.Clear.Value(PyObjId);
            if (obj < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        [SecuritySafeCritical]
        public bool Contains(int [] value)
        {
            // Equality is decided by the callee, not by .NET Equals; the result uses the same
            // negative, 1 and other convention as Remove.
            var value_PyId = PyApiList_DAF680C1.Contains(PyObjId, value);
            if (value_PyId < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return value_PyId == 1;
        }
        /// <summary>
        /// Neither accessor checks the index locally, so out-of-range or negative indices are
        /// detected only through the callee's status.
        /// </summary>
        public int [] this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Only the int[] variants pass PyExceptionOrigin.PyCallback here, which the Node
                // and vector variants do not take.
                var status = PyApiList_DAF680C1.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out var value);
                if (status < 0)
                {
                    // Unlike the other members, a failed item access is turned into an exception
                    // chosen from the status value itself, so different negative codes can surface
                    // as different exception types.
                    throw PyExceptionFactory.FromListCallbackPyResult(status);
                }
                return value;
            }
            [SecuritySafeCritical]
            set
            {
                // The setter replaces the element at the index in the underlying object; failure
                // is reported the same way as the getter's.
                var status = PyApiList_DAF680C1.SetItem(PyObjId, index, value);
                if (status < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(status);
                }
            }
        }
        [SecuritySafeCritical]
        public void Insert(int index, int [] value)
        {
            // Index equal to Count is allowed and appends; for example with Count 3, indices 0 to
            // 3 are accepted and 4 throws. Reading Count here costs an extra interop call before
            // the insert.
            if (index < 0 || index > Count) 
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            
            // A failed insert reports through FromListCallbackPyResult like the indexer, not
            // through CallbackInvalidOperation like Add.
            var status = PyApiList_DAF680C1.Insert(PyObjId, index, value);
            if (status < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(status);
            }
        }
        [SecuritySafeCritical]
        public void RemoveAt(int index)
        {
            // The upper bound is exclusive here, unlike Insert; with Count 3, only indices 0 to 2
            // are accepted.
            if (index < 0 || index >= Count) 
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
        
            // Removal by position needs no element marshaling, so it uses the shared PyApiUcol
            // entry rather than PyApiList_DAF680C1.
            var status = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if(status < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(status);
            }
        }
        [SecuritySafeCritical]
        public int IndexOf(int [] value)
        {
            var idx = PyApiList_DAF680C1.IndexOf(PyObjId, value);            
            // -1 is passed through as the usual IList not-found result; only values below -1, such
            // as -2, are treated as failure.
            if (idx < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return idx;
        }
        /// <summary>
        /// Validates arguments in order (null array, negative index, rank, then room) before
        /// reading any element, so a rejected call never touches the underlying object.
        /// </summary>
        [SecuritySafeCritical]
        public void CopyTo(int[][] array, int index)
        {
            if(array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if(index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if(array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is read once, so the loop copies exactly cnt elements even if Count would
            // change later; a list that shrinks meanwhile makes this[i] throw partway through,
            // leaving the earlier slots already written.
            int cnt = Count;
            // Room check example: array length 5 and index 2 leave 3 free slots, so cnt 3 fills
            // slots 2, 3 and 4 while cnt 4 throws.
            if(array.Length - index < cnt)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            // Each element costs one indexer call, so copying n elements makes n separate interop
            // reads.
            for(int i = 0; i < cnt; ++i)
            {
                array[index++] = this[i];
            }
        }
        /// <summary>
        /// Turns an interop argument into an IList of int[] by its Kind; the pointer is
        /// dereferenced without checks, so the caller must pass a valid VariantArg.
        /// </summary>
        internal static unsafe IList<int[]> ToProtoList(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            // A .NET object passed back across the boundary is unwrapped and cast; an object that
            // is not an IList of int[] makes the cast throw InvalidCastException.
            if((*arg).Kind == VariantKind.CsObject) 
            {
                return (IList<int[]>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            // A plain foreign list gets the writable wrapper; true is passed here where
            // GetEnumerator passes false, and the caller's holderScope, which may be null, is
            // handed on.
            if((*arg).Kind == VariantKind.PyObject) 
            {
                return ProtoMarshal.ToPyObjHolder<WrpCntList_DAF680C1>((*arg).Value, true, holderScope);
            }
            // Objects that do not support sequence emulation get the read-only WrpSqCntList
            // wrapper, whose mutators throw.
            if((*arg).Kind == VariantKind.SequenceEmulationNotSupportedPyObject) 
            {
                return ProtoMarshal.ToPyObjHolder<WrpSqCntList_DAF680C1>((*arg).Value, true, holderScope);
            }
            if((*arg).Kind == VariantKind.PinnedCsObject) 
            {
                // The value is a GCHandle pointer; its target must be an ISiApiStruct, whose own
                // Target is the list that is returned.
                return (IList<int[]>)((ISiApiStruct)GCHandle.FromIntPtr((*arg).Value).Target).Target;
            }
            // Any other kind has no conversion to a list and ends in NotImplementedException.
            throw new NotImplementedException();
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using ProtoMarshal = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    
    
    /// <summary>
    /// Writable IList of Node with the same call pattern and status rules as the int[] list; its
    /// item and enumerator calls take no PyExceptionOrigin argument.
    /// </summary>
    internal sealed class WrpCntList_F44BC945: PyObjectHolder, IList<Aspose.ThreeD.Node>
    {
        public new IEnumerator<Aspose.ThreeD.Node> GetEnumerator()
        {
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);            
            if (iter == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
                
            // The Node enumerator shares this list's HolderScope, as in the int[] list.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_F44BC945>(iter, false, HolderScope);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                // ListLength is the list-protocol length; a negative value means failure and zero
                // means empty.
                var obj = PyApiUcol.ListLength.Value(PyObjId);
                if (obj < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return obj;
            }
        }
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return false;
            }
        }
        [SecuritySafeCritical]
        public void Add(Aspose.ThreeD.Node value)
        {
            var obj = PyApiList_F44BC945.Add(PyObjId, value);
            if (obj < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        [SecuritySafeCritical]
        public bool Remove(Aspose.ThreeD.Node value)
        {
            // 1 means a Node was removed; any other non-negative value returns false, and a
            // negative one throws.
            var value_PyId = PyApiList_F44BC945.Remove(PyObjId, value);
            if (value_PyId < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return value_PyId == 1;
        }
        [SecuritySafeCritical]
        public void Clear()
        {
            var obj = PyApiUcol.Clear.Value(PyObjId);
            if (obj < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
        }
        [SecuritySafeCritical]
        public bool Contains(Aspose.ThreeD.Node value)
        {
            // Whether a Node is contained is decided on the other side of the boundary, not by
            // .NET reference equality.
            var value_PyId = PyApiList_F44BC945.Contains(PyObjId, value);
            if (value_PyId < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return value_PyId == 1;
        }
        public Aspose.ThreeD.Node this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Index validation is left to the callee; a negative status is mapped to an
                // exception by its value.
                var status = PyApiList_F44BC945.GetItem(PyObjId, index, out var value);
                if (status < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(status);
                }
                return value;
            }
            [SecuritySafeCritical]
            set
            {
                var status = PyApiList_F44BC945.SetItem(PyObjId, index, value);
                if (status < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(status);
                }
            }
        }
        [SecuritySafeCritical]
        public void Insert(int index, Aspose.ThreeD.Node value)
        {
            // Accepts 0 through Count inclusive, so index equal to Count appends to the end.
            if (index < 0 || index > Count) 
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
            
            var status = PyApiList_F44BC945.Insert(PyObjId, index, value);
            if (status < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(status);
            }
        }
        [SecuritySafeCritical]
        public void RemoveAt(int index)
        {
            // Accepts 0 through Count minus 1; the check costs one Count call before the removal
            // call.
            if (index < 0 || index >= Count) 
            {
                throw new ArgumentOutOfRangeException("Arg_ParamName_Name", "Index must be within the bounds of the List");
            }
        
            var status = PyApiUcol.RemoveAt.Value(PyObjId, index);
            if(status < 0)
            {
                throw PyExceptionFactory.FromListCallbackPyResult(status);
            }
        }
        [SecuritySafeCritical]
        public int IndexOf(Aspose.ThreeD.Node value)
        {
            var idx = PyApiList_F44BC945.IndexOf(PyObjId, value);            
            // -1 means the Node was not found and is returned; lower values signal failure.
            if (idx < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return idx;
        }
        [SecuritySafeCritical]
        public void CopyTo(Aspose.ThreeD.Node[] array, int index)
        {
            if(array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if(index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if(array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is taken once; the room check and loop then follow the same rules as the int[]
            // CopyTo.
            int cnt = Count;
            if(array.Length - index < cnt)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for(int i = 0; i < cnt; ++i)
            {
                array[index++] = this[i];
            }
        }
        /// <summary>
        /// Same Kind dispatch as the int[] ToProtoList, producing Node lists; unknown kinds throw
        /// NotImplementedException.
        /// </summary>
        internal static unsafe IList<Aspose.ThreeD.Node> ToProtoList(VariantArg* arg, PyObjectHolderScope holderScope = null)
        {
            if((*arg).Kind == VariantKind.CsObject) 
            {
                return (IList<Aspose.ThreeD.Node>)GenericMarshaler.ToObjInstance((*arg).Value);
            }
            if((*arg).Kind == VariantKind.PyObject) 
            {
                return ProtoMarshal.ToPyObjHolder<WrpCntList_F44BC945>((*arg).Value, true, holderScope);
            }
            if((*arg).Kind == VariantKind.SequenceEmulationNotSupportedPyObject) 
            {
                return ProtoMarshal.ToPyObjHolder<WrpSqCntList_F44BC945>((*arg).Value, true, holderScope);
            }
            if((*arg).Kind == VariantKind.PinnedCsObject) 
            {
                // The pinned handle's ISiApiStruct wrapper holds the actual Node list in its
                // Target.
                return (IList<Aspose.ThreeD.Node>)((ISiApiStruct)GCHandle.FromIntPtr((*arg).Value).Target).Target;
            }
            throw new NotImplementedException();
        }
    }
    /// <summary>
    /// Enumerable-only wrapper for Vector3 elements; it offers no Count or indexing, only a fresh
    /// enumerator per GetEnumerator call.
    /// </summary>
    internal sealed class WrpEnumerable_361B67C0: PyObjectHolder, IEnumerable<Aspose.ThreeD.Utilities.Vector3>
    {
        public new IEnumerator<Aspose.ThreeD.Utilities.Vector3> GetEnumerator()
        {
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);            
            if (iter == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
                
            // Each GetEnumerator call requests a new iterator handle, so two enumerations run on
            // separate iterators.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_361B67C0>(iter, false, HolderScope);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

    }
}
namespace Aspose.WrpGen.Generic
{
    using ProtoMarshal = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    
    /// <summary>
    /// Enumerable-only wrapper for Vector2 elements, built the same way as the Vector3 one.
    /// </summary>
    internal sealed class WrpEnumerable_9F9569E6: PyObjectHolder, IEnumerable<Aspose.ThreeD.Utilities.Vector2>
    {
        public new IEnumerator<Aspose.ThreeD.Utilities.Vector2> GetEnumerator()
        {
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);            
            if (iter == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
                
            // The Vector2 enumerator is scoped to this holder's HolderScope.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_9F9569E6>(iter, false, HolderScope);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

    }
}
namespace Aspose.WrpGen.Generic
{
    using ProtoMarshal = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    
    /// <summary>
    /// Pulls Vector4 elements one at a time from an iterator handle; Current holds the last element
    /// fetched.
    /// </summary>
    internal sealed class WrpEnumerator_29B75A02: PyObjectHolder, IEnumerator<Aspose.ThreeD.Utilities.Vector4>
    {
        /// <summary>
        /// Before the first successful MoveNext this is default(Vector4), and after Eof it keeps
        /// the last element because only a successful step overwrites it.
        /// </summary>
        public Aspose.ThreeD.Utilities.Vector4 Current
        {
            get; private set;
        }
        /// <summary>
        /// The non-generic view returns the same value as the typed Current.
        /// </summary>
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        public bool MoveNext()
        {
            // The call reports one of Error, Eof or a successful step, and hands the element back
            // through current.
            var status = PyApiEnumerator_29B75A02.MoveNext(PyObjId, out var current); 
            if(status == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            // End of sequence returns false without touching Current.
            if(status == MoveNextResult.Eof)
            {
                return false;
            }
            
            Current = current;
            return true;
        }
        
        /// <summary>
        /// Restarting is not supported; a new enumeration needs a new enumerator from
        /// GetEnumerator.
        /// </summary>
        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using ProtoMarshal = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    
    /// <summary>
    /// Vector3 enumerator with the same MoveNext and Current rules as the Vector4 one.
    /// </summary>
    internal sealed class WrpEnumerator_361B67C0: PyObjectHolder, IEnumerator<Aspose.ThreeD.Utilities.Vector3>
    {
        public Aspose.ThreeD.Utilities.Vector3 Current
        {
            get; private set;
        }
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        public bool MoveNext()
        {
            // Error throws, Eof returns false, and anything else stores the element as Current.
            var status = PyApiEnumerator_361B67C0.MoveNext(PyObjId, out var current); 
            if(status == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            if(status == MoveNextResult.Eof)
            {
                return false;
            }
            
            Current = current;
            return true;
        }
        
        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
    /// <summary>
    /// Vector2 enumerator with the same MoveNext and Current rules.
    /// </summary>
    internal sealed class WrpEnumerator_9F9569E6: PyObjectHolder, IEnumerator<Aspose.ThreeD.Utilities.Vector2>
    {
        public Aspose.ThreeD.Utilities.Vector2 Current
        {
            get; private set;
        }
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        public bool MoveNext()
        {
            // Current changes only when this step yields an element.
            var status = PyApiEnumerator_9F9569E6.MoveNext(PyObjId, out var current); 
            if(status == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            if(status == MoveNextResult.Eof)
            {
                return false;
            }
            
            Current = current;
            return true;
        }
        
        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using ProtoMarshal = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    
    /// <summary>
    /// int[] enumerator; unlike the vector and Node enumerators it passes
    /// PyExceptionOrigin.PyCallback on each step.
    /// </summary>
    internal sealed class WrpEnumerator_DAF680C1: PyObjectHolder, IEnumerator<int []>
    {
        public int [] Current
        {
            get; private set;
        }
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        public bool MoveNext()
        {
            // Each step marshals one int[] element back through current.
            var status = PyApiEnumerator_DAF680C1.MoveNext(PyObjId, PyExceptionOrigin.PyCallback, out var current); 
            if(status == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            if(status == MoveNextResult.Eof)
            {
                return false;
            }
            
            // The array is stored as Current and handed out as returned by the call, with no copy
            // made here.
            Current = current;
            return true;
        }
        
        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
    /// <summary>
    /// Node enumerator with the same MoveNext and Current rules as the vector enumerators.
    /// </summary>
    internal sealed class WrpEnumerator_F44BC945: PyObjectHolder, IEnumerator<Aspose.ThreeD.Node>
    {
        public Aspose.ThreeD.Node Current
        {
            get; private set;
        }
        object System.Collections.IEnumerator.Current
        {
            get
            {
                return Current;
            }
        }
        
        public bool MoveNext()
        {
            // Error throws, Eof returns false, and a successful step replaces Current.
            var status = PyApiEnumerator_F44BC945.MoveNext(PyObjId, out var current); 
            if(status == MoveNextResult.Error)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            
            if(status == MoveNextResult.Eof)
            {
                return false;
            }
            
            Current = current;
            return true;
        }
        
        public void Reset()
        {
            throw new NotImplementedException();
        }
    }
}
namespace Aspose.WrpGen.Generic
{
    using ProtoMarshal = Aspose.WrpGen.Interop.ProtoObjectMarshaler;
    
    
    
    
    /// <summary>
    /// Read-only list view of Vector4 elements built on the sequence calls; it is created for
    /// objects that do not support list emulation.
    /// </summary>
    internal sealed class WrpSqCntList_29B75A02 : PyObjectHolder, IList<Aspose.ThreeD.Utilities.Vector4>
    {
        public new IEnumerator<Aspose.ThreeD.Utilities.Vector4> GetEnumerator()
        {
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);            
            if (iter == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
                
            // Enumeration works the same as for the writable lists, through a WrpEnumerator that
            // shares this holder's HolderScope.
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_29B75A02>(iter, false, HolderScope);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                // Length comes from SequenceLength instead of ListLength, with the same rule that
                // negative means failure.
                var obj = PyApiUcol.SequenceLength.Value(PyObjId);
                if (obj < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return obj;
            }
        }
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                // True because every mutating member below throws NotImplementedException.
                return true;
            }
        }
        [SecuritySafeCritical]
        public void Add(Aspose.ThreeD.Utilities.Vector4 value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        [SecuritySafeCritical]
        public bool Remove(Aspose.ThreeD.Utilities.Vector4 value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        [SecuritySafeCritical]
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        [SecuritySafeCritical]
        public bool Contains(Aspose.ThreeD.Utilities.Vector4 value)
        {
            // Membership is decided by the sequence call; negative throws, 1 is true and any other
            // non-negative value is false.
            var comparisonResult = PyApiSeq_29B75A02.Contains(PyObjId, value);
            if (comparisonResult < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return comparisonResult == 1;
        }
        public Aspose.ThreeD.Utilities.Vector4 this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Reads go through PyApiSeq_29B75A02 with no local bounds check, and a failure
                // maps to an exception by its status.
                var status = PyApiSeq_29B75A02.GetItem(PyObjId, index, out var value);
                if (status < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(status);
                }
                return value;
            }
            [SecuritySafeCritical]
            set
            {
                // The setter throws without a message, unlike the other mutators in this class.
                throw new NotImplementedException();
            }
        }
        [SecuritySafeCritical]
        public void Insert(int index, Aspose.ThreeD.Utilities.Vector4 value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        [SecuritySafeCritical]
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        [SecuritySafeCritical]
        public int IndexOf(Aspose.ThreeD.Utilities.Vector4 value)
        {
            // -1 means not found; anything below -1 throws.
            var idx = PyApiSeq_29B75A02.IndexOf(PyObjId, value);            
            if (idx < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return idx;
        }
        [SecuritySafeCritical]
        public void CopyTo(Aspose.ThreeD.Utilities.Vector4[] array, int index)
        {
            if(array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if(index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if(array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // CopyTo follows the same checks and single Count read as the writable lists, reading
            // each element through the sequence getter.
            int cnt = Count;
            if(array.Length - index < cnt)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for(int i = 0; i < cnt; ++i)
            {
                array[index++] = this[i];
            }
        }
    }
    /// <summary>
    /// Read-only list view of int[] elements over the sequence calls; ToProtoList returns it for
    /// objects of kind SequenceEmulationNotSupportedPyObject.
    /// </summary>
    internal sealed class WrpSqCntList_DAF680C1 : PyObjectHolder, IList<int []>
    {
        public new IEnumerator<int[]> GetEnumerator()
        {
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);            
            if (iter == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
                
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_DAF680C1>(iter, false, HolderScope);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                // SequenceLength supplies the length; zero is an empty sequence and a negative
                // value throws.
                var obj = PyApiUcol.SequenceLength.Value(PyObjId);
                if (obj < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return obj;
            }
        }
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return true;
            }
        }
        [SecuritySafeCritical]
        public void Add(int [] value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        [SecuritySafeCritical]
        public bool Remove(int [] value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        [SecuritySafeCritical]
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        [SecuritySafeCritical]
        public bool Contains(int [] value)
        {
            // The sequence membership test returns 1 for found; any other non-negative value means
            // not found.
            var comparisonResult = PyApiSeq_DAF680C1.Contains(PyObjId, value);
            if (comparisonResult < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return comparisonResult == 1;
        }
        public int [] this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // Like the writable int[] list, the read passes PyExceptionOrigin.PyCallback.
                var status = PyApiSeq_DAF680C1.GetItem(PyObjId, index, PyExceptionOrigin.PyCallback, out var value);
                if (status < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(status);
                }
                return value;
            }
            [SecuritySafeCritical]
            set
            {
                throw new NotImplementedException();
            }
        }
        [SecuritySafeCritical]
        public void Insert(int index, int [] value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        [SecuritySafeCritical]
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        [SecuritySafeCritical]
        public int IndexOf(int [] value)
        {
            // Returns -1 for a missing array and throws only on values below -1.
            var idx = PyApiSeq_DAF680C1.IndexOf(PyObjId, value);            
            if (idx < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return idx;
        }
        [SecuritySafeCritical]
        public void CopyTo(int[][] array, int index)
        {
            if(array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if(index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if(array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // One Count read bounds the copy; the room check rejects, for example, length 4, index
            // 2 and cnt 3.
            int cnt = Count;
            if(array.Length - index < cnt)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for(int i = 0; i < cnt; ++i)
            {
                array[index++] = this[i];
            }
        }
    }
    /// <summary>
    /// Read-only list view of Node elements over the sequence calls, returned by the Node
    /// ToProtoList for non-emulating objects.
    /// </summary>
    internal sealed class WrpSqCntList_F44BC945 : PyObjectHolder, IList<Aspose.ThreeD.Node>
    {
        public new IEnumerator<Aspose.ThreeD.Node> GetEnumerator()
        {
            var iter = PyApiUcol.GetEnumerator.Value(PyObjId);            
            if (iter == IntPtr.Zero)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
                
            return ProtoObjectMarshaler.ToPyObjHolder<WrpEnumerator_F44BC945>(iter, false, HolderScope);
        }
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }

        public int Count
        {
            [SecuritySafeCritical]
            get
            {
                // Length comes from the sequence protocol; negative results throw.
                var obj = PyApiUcol.SequenceLength.Value(PyObjId);
                if (obj < 0)
                {
                    throw PyExceptionFactory.CallbackInvalidOperation();
                }
                return obj;
            }
        }
        public bool IsReadOnly
        {
            [SecuritySafeCritical]
            get
            {
                return true;
            }
        }
        [SecuritySafeCritical]
        public void Add(Aspose.ThreeD.Node value)
        {
            throw new NotImplementedException("The collection is read-only. The 'Add' method is not imlemented");
        }
        [SecuritySafeCritical]
        public bool Remove(Aspose.ThreeD.Node value)
        {
            throw new NotImplementedException("The list is read-only. The 'Remove' method is not imlemented");
        }
        [SecuritySafeCritical]
        public void Clear()
        {
            throw new NotImplementedException("The list is read-only. The 'Clear' method is not imlemented");
        }
        [SecuritySafeCritical]
        public bool Contains(Aspose.ThreeD.Node value)
        {
            // Node membership is decided across the boundary; only a result of 1 returns true.
            var comparisonResult = PyApiSeq_F44BC945.Contains(PyObjId, value);
            if (comparisonResult < 0)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return comparisonResult == 1;
        }
        public Aspose.ThreeD.Node this[int index]
        {
            [SecuritySafeCritical]
            get
            {
                // The read has no local bounds check, and a negative status becomes an exception
                // chosen by its value.
                var status = PyApiSeq_F44BC945.GetItem(PyObjId, index, out var value);
                if (status < 0)
                {
                    throw PyExceptionFactory.FromListCallbackPyResult(status);
                }
                return value;
            }
            [SecuritySafeCritical]
            set
            {
                throw new NotImplementedException();
            }
        }
        [SecuritySafeCritical]
        public void Insert(int index, Aspose.ThreeD.Node value)
        {
            throw new NotImplementedException("The list is read-only. The 'Insert' method is not imlemented");
        }
        [SecuritySafeCritical]
        public void RemoveAt(int index)
        {
            throw new NotImplementedException("The list is read-only. The 'RemoveAt' method is not imlemented");
        }
        [SecuritySafeCritical]
        public int IndexOf(Aspose.ThreeD.Node value)
        {
            // -1 is the not-found result and is returned; values below it throw.
            var idx = PyApiSeq_F44BC945.IndexOf(PyObjId, value);            
            if (idx < -1)
            {
                throw PyExceptionFactory.CallbackInvalidOperation();
            }
            return idx;
        }
        [SecuritySafeCritical]
        public void CopyTo(Aspose.ThreeD.Node[] array, int index)
        {
            if(array == null)
            {
                throw new ArgumentNullException("array", "array is null");
            }
            if(index < 0)
            {
                throw new ArgumentOutOfRangeException("index", "index is negative");
            }
            if(array.Rank > 1)
            {
                throw new ArgumentException("array is multidimensional");
            }
            // Count is read once, and each of the cnt slots is then filled by its own indexer
            // call.
            int cnt = Count;
            if(array.Length - index < cnt)
            {
                throw new ArgumentException("The number of elements in the source ICollection is greater than the available space from index to the end of the destination array");
            }
            for(int i = 0; i < cnt; ++i)
            {
                array[index++] = this[i];
            }
        }
    }
}
#pragma warning restore CS1591
